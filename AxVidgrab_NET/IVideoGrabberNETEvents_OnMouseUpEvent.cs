/*
 * Holds a window value, a TxMouseButton and an x, y position in public fields that the constructor
 * copies unchanged from its four arguments.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseUpEvent
    {
        public int videoWindow;
        public TxMouseButton button;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseUpEvent(int videoWindow,
         TxMouseButton button, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
}
