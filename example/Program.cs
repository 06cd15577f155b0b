namespace Example
{
    using System;
    using System.Windows.Forms;
    using AxVelvaRo;
    using AxVidgrab_NET;
    using Stubs;
    using VelvaRo;
    using Vidgrab_NET;

    /// <summary>
    /// Does the host's part with the stand-in controls of stubs/: creates the wrappers, attaches
    /// them, uses them and prints what came back.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            string image = args.Length > 0 ? args[0] : "photo.jpg";

            StandInControl photoControl = new StandInControl(typeof(IPhotoX), typeof(_IPhotoXEvents));
            using (AxPhotoX photo = new AxPhotoX())
            {
                try
                {
                    photo.Undo();
                }
                catch (AxHost.InvalidActiveXStateException e)
                {
                    Console.WriteLine("AxPhotoX before attaching: " + e.GetType().Name + " " + e);
                }
                AxHostSite site = new AxHostSite(photo);
                site.Attach(photoControl.Control);
                photo.JpegQuality = 90;
                Console.WriteLine("AxPhotoX JpegQuality set to 90, read back: " + photo.JpegQuality);
                photo.LoadImage(image);
                photo.Blur(5);
                photo.Undo();
                photo.OnDropFile += (s, e) => Console.WriteLine("AxPhotoX OnDropFile: " + e.fileName);
                photo.OnChangeFolderIndex += (s, e) => Console.WriteLine("AxPhotoX OnChangeFolderIndex: " + e.index + " of " + e.count + ", " + e.fileName);
                photoControl.Fire("OnDropFile", image);
                photoControl.Fire("OnChangeFolderIndex", 1, 3, image);
                Console.WriteLine("Calls that reached the photo control: " + string.Join("; ", photoControl.Calls));
                site.Detach();
            }

            StandInControl grabberControl = new StandInControl(typeof(IVideoGrabberNET), typeof(IVideoGrabberNETEvents));
            using (AxVideoGrabberNET grabber = new AxVideoGrabberNET())
            {
                AxHostSite site = new AxHostSite(grabber);
                site.Attach(grabberControl.Control);
                grabber.VideoProcessing_Hue = 45;
                Console.WriteLine("AxVideoGrabberNET VideoProcessing_Hue set to 45, read back: " + grabber.VideoProcessing_Hue);
                grabber.SetTextOverlay_String(0, image);
                grabber.OnCanResize += (s, e) => e.resize = false;
                object[] resize = grabberControl.Fire("OnCanResize", 640, 480, true);
                Console.WriteLine("AxVideoGrabberNET OnCanResize answered the control: width " + resize[0] + ", height " + resize[1] + ", resize " + resize[2]);
                Console.WriteLine("Calls that reached the capture control: " + string.Join("; ", grabberControl.Calls));
                site.Detach();
            }

            StandInControl interopPhoto = new StandInControl(typeof(IPhotoX), typeof(_IPhotoXEvents));
            PhotoX photoX = (PhotoX)interopPhoto.Control;
            photoX.OnDropFile += name => Console.WriteLine("PhotoX OnDropFile: " + name);
            StandInControl interopGrabber = new StandInControl(typeof(IVideoGrabberNET), typeof(IVideoGrabberNETEvents));
            IVideoGrabberNETEvents_Event events = (IVideoGrabberNETEvents_Event)interopGrabber.Control;
            events.OnRecordingStarted += name => Console.WriteLine("IVideoGrabberNETEvents_Event OnRecordingStarted: " + name);
            interopPhoto.Fire("OnDropFile", image);
            interopGrabber.Fire("OnRecordingStarted", image + ".avi");
        }
    }
}
