/*
 * Keeps a window value and an x, y position in three writable public fields that the constructor
 * fills unchanged from its arguments.
 */
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseMove_VideoEvent
    {
        public int videoWindow;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseMove_VideoEvent(int videoWindow, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.x = x;
            this.y = y;
        }
    }
}
