/*
 * Holds a frame number as an unsigned int, a frame time as a double and a frame id as an int in
 * public fields copied unchanged by the constructor.
 */
using System;
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent
    {
        public uint frameNumber;
        public Double frameTime;
        public int frameId;

        public IVideoGrabberNETEvents_OnPlayerUpdateTrackbarPositionEvent(uint frameNumber, Double frameTime, int frameId)
        {
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
        }
    }
}
