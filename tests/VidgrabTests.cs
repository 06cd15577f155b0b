namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using AxVidgrab_NET;
    using Stubs;
    using Vidgrab_NET;
    using Xunit;

    public class VidgrabTests
    {
        private static StandInControl NewGrabberControl()
        {
            return new StandInControl(typeof(IVideoGrabberNET), typeof(IVideoGrabberNETEvents));
        }

        [Fact]
        public void AxVideoGrabberNETForwardsMethodsAndPropertiesToTheControl()
        {
            StandInControl control = NewGrabberControl();
            using (AxVideoGrabberNET grabber = new AxVideoGrabberNET())
            {
                Assert.Contains("SetTextOverlay_String", Assert.Throws<AxHost.InvalidActiveXStateException>(() => grabber.SetTextOverlay_String(0, "x")).ToString());
                AxHostSite site = new AxHostSite(grabber);
                site.Attach(control.Control);
                grabber.SetTextOverlay_String(1, "Camera 1");
                grabber.VideoProcessing_Hue = 30;
                Assert.Equal(30, grabber.VideoProcessing_Hue);
                Assert.Equal(new[] { "SetTextOverlay_String(1, Camera 1)", "set_VideoProcessing_Hue(30)", "get_VideoProcessing_Hue()" }, control.Calls);
                site.Detach();
            }
        }

        [Fact]
        public void AxVideoGrabberNETRaisesTheControlsCallbacksAsEvents()
        {
            StandInControl control = NewGrabberControl();
            using (AxVideoGrabberNET grabber = new AxVideoGrabberNET())
            {
                AxHostSite site = new AxHostSite(grabber);
                site.Attach(control.Control);
                List<object> senders = new List<object>();
                IVideoGrabberNETEvents_OnFrameProgressEvent progress = null;
                IVideoGrabberNETEvents_OnRecordingCompletedEvent completed = null;
                grabber.OnFrameProgress += (s, e) => { senders.Add(s); progress = e; };
                grabber.OnRecordingCompleted += (s, e) => { senders.Add(s); completed = e; };
                grabber.OnCanResize += (s, e) => { senders.Add(s); e.resize = false; };

                control.Fire("OnFrameProgress", 12u, 0.48, 3);
                control.Fire("OnRecordingCompleted", "clip.avi", true);
                object[] resize = control.Fire("OnCanResize", 640, 480, true);

                Assert.Equal(new object[] { grabber, grabber, grabber }, senders);
                Assert.Equal(12u, progress.frameNumber);
                Assert.Equal(0.48, progress.frameTime);
                Assert.Equal(3, progress.frameId);
                Assert.Equal("clip.avi", completed.fileName);
                Assert.True(completed.success);
                Assert.Equal(new object[] { 640, 480, false }, resize);
                site.Detach();
            }
        }

        [Fact]
        public void AxVideoGrabberNETHandsByRefValuesBackUnchangedWithoutAHandler()
        {
            StandInControl control = NewGrabberControl();
            using (AxVideoGrabberNET grabber = new AxVideoGrabberNET())
            {
                AxHostSite site = new AxHostSite(grabber);
                site.Attach(control.Control);
                Assert.Equal(new object[] { 640, 480, true }, control.Fire("OnCanResize", 640, 480, true));
                grabber.OnConstrainedResize += (s, e) => e.maxWidth = e.minWidth;
                Assert.Equal(new object[] { 10, 20, 10, 40 }, control.Fire("OnConstrainedResize", 10, 20, 30, 40));
                site.Detach();
            }
        }

        [Fact]
        public void IVideoGrabberNETEventsEventConnectsHandlersThroughTheEventProvider()
        {
            StandInControl control = NewGrabberControl();
            IVideoGrabberNETEvents_Event events = (IVideoGrabberNETEvents_Event)control.Control;
            string filter = null;
            events.OnFilterSelected += (string name, ref bool reject) => { filter = name; reject = true; };
            object[] fired = control.Fire("OnFilterSelected", "Smart Tee", false);
            Assert.Equal("Smart Tee", filter);
            Assert.Equal(true, fired[1]);

            List<string> states = new List<string>();
            Vidgrab_NET.IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler first = (o, n) => states.Add("first");
            Vidgrab_NET.IVideoGrabberNETEvents_OnPlayerStateChangedEventHandler second = (o, n) => states.Add("second");
            events.OnPlayerStateChanged += first;
            events.OnPlayerStateChanged += second;
            control.Fire("OnPlayerStateChanged", default(TxPlayerState), default(TxPlayerState));
            events.OnPlayerStateChanged -= first;
            control.Fire("OnPlayerStateChanged", default(TxPlayerState), default(TxPlayerState));
            Assert.Equal(new[] { "first", "second", "second" }, states);
        }

        [Fact]
        public void IVideoGrabberNETEventsEventProviderDisposeUnadvisesEveryHandler()
        {
            StandInControl control = NewGrabberControl();
            object provider = Activator.CreateInstance(typeof(IVideoGrabberNETEvents_Event).Assembly.GetType("Vidgrab_NET.IVideoGrabberNETEvents_EventProvider"), control.Control);
            IVideoGrabberNETEvents_Event events = (IVideoGrabberNETEvents_Event)provider;
            List<string> states = new List<string>();
            events.OnPlayerStateChanged += (o, n) => states.Add("state");
            events.OnFilterSelected += (string name, ref bool reject) => states.Add(name);
            Assert.Equal(2, control.ConnectionPoint.Sinks.Count);
            ((IDisposable)provider).Dispose();
            Assert.Empty(control.ConnectionPoint.Sinks);
            control.Fire("OnPlayerStateChanged", default(TxPlayerState), default(TxPlayerState));
            Assert.Empty(states);
        }
    }
}
