/*
 * Records a window value, a single bool for wheel direction, and an x, y position; no rotation
 * amount is stored, only whether directionUp is set.
 */
using System.Windows.Forms;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseWheelEvent
    {
        public int videoWindow;
        public bool directionUp;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseWheelEvent(int videoWindow, bool directionUp, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.directionUp = directionUp;
            this.x = x;
            this.y = y;
        }
    }
}
