/*
 * Records a window value and an x, y position in three public fields copied as given; no mouse
 * button is carried.
 */
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseMoveEvent
    {
        public int videoWindow;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseMoveEvent(int videoWindow, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.x = x;
            this.y = y;
        }
    }
}
