// Stand-in for the part of Windows' AxHost and COM that Mono's AxHost leaves out: Mono never
// creates the ActiveX object, never calls AttachInterfaces, and its ConnectionPointCookie throws.
// This site puts a control object where GetOcx reads it, runs the wrapper's AttachInterfaces and
// CreateSink, and advises the sink that CreateSink built on the control's connection point.
namespace Stubs
{
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    public sealed class AxHostSite
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        private readonly AxHost wrapper;
        private IConnectionPoint connectionPoint;
        private int cookie;

        public AxHostSite(AxHost wrapper)
        {
            this.wrapper = wrapper;
        }

        /// <summary>Attaches the wrapper to the control, as AxHost does once the object exists.</summary>
        public void Attach(object control)
        {
            typeof(AxHost).GetField("instance", Instance).SetValue(this.wrapper, control);
            this.Call("AttachInterfaces");
            this.Call("CreateSink");
            object sink = this.wrapper.GetType().GetField("eventMulticaster", Instance).GetValue(this.wrapper);
            Guid iid = sink.GetType().GetInterfaces().First(i => Attribute.IsDefined(i, typeof(ComImportAttribute))).GUID;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out this.connectionPoint);
            this.connectionPoint.Advise(sink, out this.cookie);
        }

        /// <summary>
        /// Detaches the wrapper: DetachSink, Unadvise, and `instance` cleared so that Dispose hands
        /// no managed object to Marshal.ReleaseComObject.
        /// </summary>
        public void Detach()
        {
            this.Call("DetachSink");
            this.connectionPoint.Unadvise(this.cookie);
            typeof(AxHost).GetField("instance", Instance).SetValue(this.wrapper, null);
        }

        private void Call(string method)
        {
            typeof(AxHost).GetMethod(method, Instance).Invoke(this.wrapper, null);
        }
    }
}
