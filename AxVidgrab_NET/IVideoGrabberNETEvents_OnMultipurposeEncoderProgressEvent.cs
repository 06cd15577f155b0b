/*
 * Carries one TxMultipurposeEncoderInstance value in a public field assigned by the constructor;
 * no progress amount is stored here, only the instance value.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEvent
    {
        public TxMultipurposeEncoderInstance multipurposeEncoderInstance;

        public IVideoGrabberNETEvents_OnMultipurposeEncoderProgressEvent(TxMultipurposeEncoderInstance multipurposeEncoderInstance)
        {
            this.multipurposeEncoderInstance = multipurposeEncoderInstance;
        }
    }
}
