/*
 * Holds a window value, a TxMouseButton and x, y coordinates in public fields set directly from
 * the constructor arguments, without checking that the coordinates are non-negative or in range.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseDown_WindowEvent
    {
        public int videoWindow;
        public TxMouseButton button;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseDown_WindowEvent(int videoWindow,
         TxMouseButton button, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
}
