// Windows Forms controls belong to one thread, and Mono's Windows Forms starts up once per
// process: the tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;
    using AxVelvaRo;
    using Stubs;
    using VelvaRo;
    using Xunit;

    public class VelvaRoTests
    {
        private static StandInControl NewPhotoControl()
        {
            return new StandInControl(typeof(IPhotoX), typeof(_IPhotoXEvents));
        }

        [Fact]
        public void AxPhotoXForwardsMethodsAndPropertiesToTheControl()
        {
            StandInControl control = NewPhotoControl();
            using (AxPhotoX photo = new AxPhotoX())
            {
                AxHostSite site = new AxHostSite(photo);
                site.Attach(control.Control);
                string path = Path.Combine(Path.GetTempPath(), "velvaro-test.png");
                File.WriteAllBytes(path, new byte[] { 0x89, 0x50, 0x4e, 0x47 });
                photo.LoadImage(path);
                photo.Blur(7);
                photo.JpegQuality = 85;
                Assert.Equal(85, photo.JpegQuality);
                Assert.Equal(new[] { "LoadImage(" + path + ")", "Blur(7)", "set_JpegQuality(85)", "get_JpegQuality()" }, control.Calls);
                site.Detach();
            }
        }

        [Fact]
        public void AxPhotoXMembersThrowNamingThemUntilAControlOfItsInterfaceIsAttached()
        {
            using (AxPhotoX photo = new AxPhotoX())
            {
                AxHost.InvalidActiveXStateException e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => photo.Blur(3));
                Assert.Contains("Blur", e.ToString());
                Assert.Contains("JpegQuality", Assert.Throws<AxHost.InvalidActiveXStateException>(() => photo.JpegQuality = 1).ToString());

                // AttachInterfaces swallows the failed cast: a control of another interface leaves
                // the wrapper unattached.
                AxHostSite site = new AxHostSite(photo);
                site.Attach(new StandInControl(typeof(Vidgrab_NET.IVideoGrabberNET), typeof(_IPhotoXEvents)).Control);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => photo.Undo());
                site.Detach();
            }
        }

        [Fact]
        public void AxPhotoXRaisesTheControlsCallbacksAsEvents()
        {
            StandInControl control = NewPhotoControl();
            using (AxPhotoX photo = new AxPhotoX())
            {
                AxHostSite site = new AxHostSite(photo);
                site.Attach(control.Control);
                object sender = null;
                _IPhotoXEvents_OnChangeFolderIndexEvent got = null;
                photo.OnChangeFolderIndex += (s, e) => { sender = s; got = e; };
                control.Fire("OnChangeFolderIndex", 2, 5, "c.jpg");
                Assert.Same(photo, sender);
                Assert.Equal(2, got.index);
                Assert.Equal(5, got.count);
                Assert.Equal("c.jpg", got.fileName);

                // A callback without a handler is dropped.
                control.Fire("OnDropFile", "d.jpg");
                control.Fire("OnHitApplyRotate");

                // After detaching, the control's callbacks no longer reach the handlers.
                site.Detach();
                got = null;
                control.Fire("OnChangeFolderIndex", 3, 5, "e.jpg");
                Assert.Null(got);
            }
        }

        [Fact]
        public void PhotoXEventsAreConnectedThroughTheEventProvider()
        {
            StandInControl control = NewPhotoControl();
            PhotoX photo = (PhotoX)control.Control;
            List<string> dropped = new List<string>();
            VelvaRo._IPhotoXEvents_OnDropFileEventHandler first = name => dropped.Add("first " + name);
            VelvaRo._IPhotoXEvents_OnDropFileEventHandler second = name => dropped.Add("second " + name);
            photo.OnDropFile += first;
            Assert.Single(control.ConnectionPoint.Sinks);
            control.Fire("OnDropFile", "a.png");
            Assert.Equal(new[] { "first a.png" }, dropped);

            photo.OnDropFile += second;
            photo.OnDropFile -= first;
            dropped.Clear();
            control.Fire("OnDropFile", "b.png");
            Assert.Equal(new[] { "second b.png" }, dropped);
        }

        [Fact]
        public void PhotoXProviderRemovesOneSinkPerRemoveAndOnlyOfItsOwnEvent()
        {
            StandInControl control = NewPhotoControl();
            PhotoX photo = (PhotoX)control.Control;
            int drops = 0;
            int rotations = 0;
            VelvaRo._IPhotoXEvents_OnDropFileEventHandler drop = name => drops++;
            VelvaRo._IPhotoXEvents_OnRotateAtEventHandler rotate = angle => rotations += angle;

            // Removing a handler that was never added changes nothing.
            photo.OnDropFile -= drop;
            photo.OnDropFile += drop;
            photo.OnDropFile += drop;
            photo.OnRotateAt += rotate;
            photo.OnDropFile -= drop;
            photo.OnRotateAt -= (VelvaRo._IPhotoXEvents_OnRotateAtEventHandler)(angle => rotations = -1);
            Assert.Equal(2, control.ConnectionPoint.Sinks.Count);
            control.Fire("OnDropFile", "a.png");
            control.Fire("OnRotateAt", 90);
            Assert.Equal(1, drops);
            Assert.Equal(90, rotations);
        }
    }
}
