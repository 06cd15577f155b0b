/*
 * Stores a window value, a TxMouseButton and x, y coordinates in four public fields set as passed,
 * which callers can still overwrite after construction.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMouseUp_VideoEvent
    {
        public int videoWindow;
        public TxMouseButton button;
        public int x;
        public int y;

        public IVideoGrabberNETEvents_OnMouseUp_VideoEvent(int videoWindow,
         TxMouseButton button, int x, int y)
        {
            this.videoWindow = videoWindow;
            this.button = button;
            this.x = x;
            this.y = y;
        }
    }
}
