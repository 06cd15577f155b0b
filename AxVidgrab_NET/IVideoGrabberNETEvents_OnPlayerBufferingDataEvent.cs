/*
 * Keeps one bool, startingToBuffer, in a public field copied from the constructor argument and
 * writable afterwards.
 */
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnPlayerBufferingDataEvent
    {
        public bool startingToBuffer;

        public IVideoGrabberNETEvents_OnPlayerBufferingDataEvent(bool startingToBuffer)
        {
            this.startingToBuffer = startingToBuffer;
        }
    }
}
