/*
 * Stores two TxPlayerState values, the previous state and the new one, in public fields set by the
 * constructor; nothing checks that they differ.
 */
using System.Windows.Forms;
using Vidgrab_NET;


namespace AxVidgrab_NET
{
    public class IVideoGrabberNETEvents_OnPlayerStateChangedEvent
    {
        public TxPlayerState oldPlayerState;
        public TxPlayerState newPlayerState;

        public IVideoGrabberNETEvents_OnPlayerStateChangedEvent(TxPlayerState oldPlayerState, TxPlayerState newPlayerState)
        {
            this.oldPlayerState = oldPlayerState;
            this.newPlayerState = newPlayerState;
        }
    }
}
