/*
 * Packs five values (a bitmap handle, a frame number, a frame time, a frame id and a capture flag)
 * into public fields that the constructor sets as given, with no validation or conversion, and
 * that stay writable afterwards.
 */
using System;
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMotionNotDetectedEvent
    {
        public int frameBitmapHandle;
        public uint frameNumber;
        public Double frameTime;
        public int frameId;
        public bool captureFrame;

        public IVideoGrabberNETEvents_OnMotionNotDetectedEvent(int frameBitmapHandle, uint frameNumber, Double frameTime,
         int frameId, bool captureFrame)
        {
            this.frameBitmapHandle = frameBitmapHandle;
            this.frameNumber = frameNumber;
            this.frameTime = frameTime;
            this.frameId = frameId;
            this.captureFrame = captureFrame;
        }
    }
}
