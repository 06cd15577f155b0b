/*
 * Stores a window value and x, y coordinates in three public fields assigned directly by the
 * constructor, with no validation of any of them.
 */
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseMove_WindowEvent
    {
        public int videoWindow;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseMove_WindowEvent(int videoWindow, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.x = x;
            this.y = y;
        }
    }
}
