/*
 * Wraps one TxMultipurposeEncoderInstance value in a public field that the constructor assigns as
 * passed; the field is not checked and stays writable afterwards.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEvent
    {
        public TxMultipurposeEncoderInstance multipurposeEncoderInstance;

        public IVideoGrabberNETEvents_OnMultipurposeEncoderCompletedEvent(TxMultipurposeEncoderInstance multipurposeEncoderInstance)
        {
            this.multipurposeEncoderInstance = multipurposeEncoderInstance;
        }
    }
}
