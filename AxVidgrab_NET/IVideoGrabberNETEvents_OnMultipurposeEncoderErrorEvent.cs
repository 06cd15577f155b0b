/*
 * Holds a single TxMultipurposeEncoderInstance value in a public field set directly by the
 * constructor; no error code or message is stored alongside it.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEvent
    {
        public TxMultipurposeEncoderInstance multipurposeEncoderInstance;

        public IVideoGrabberNETEvents_OnMultipurposeEncoderErrorEvent(TxMultipurposeEncoderInstance multipurposeEncoderInstance)
        {
            this.multipurposeEncoderInstance = multipurposeEncoderInstance;
        }
    }
}
