// Stand-in for the two native ActiveX controls (the photo editor behind VelvaRo.IPhotoX and the
// video-capture control behind Vidgrab_NET.IVideoGrabberNET), which are Windows COM components
// and can't run here. It renders and captures nothing: it keeps what is written to it, logs
// every call, and is the control's connection point container, so that the four assemblies' own
// code runs end to end. It makes no licence decision.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>
    /// Hands out one object (Control) that answers every member of the control interface and of
    /// the control's event interface's ComEventInterface, as a COM object of that control would.
    /// </summary>
    public sealed class StandInControl : RealProxy, IRemotingTypeInfo
    {
        private readonly Type controlInterface;
        private readonly Type eventInterface;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public StandInControl(Type controlInterface, Type eventInterface)
            : base(controlInterface)
        {
            this.controlInterface = controlInterface;
            this.eventInterface = eventInterface;
            this.ConnectionPoint = new StandInConnectionPoint(eventInterface.GUID);
            this.Calls = new List<string>();
        }

        /// <summary>The control object: cast it to the control interface.</summary>
        public object Control
        {
            get { return this.GetTransparentProxy(); }
        }

        /// <summary>Every call that reached the control, in order, as Name(arg, arg).</summary>
        public List<string> Calls { get; private set; }

        /// <summary>The control's connection point for its event interface.</summary>
        public StandInConnectionPoint ConnectionPoint { get; private set; }

        public string TypeName { get; set; }

        /// <summary>
        /// Calls the callback on every sink advised on the control's connection point and returns
        /// the arguments as they stand after the calls, by-ref values written by handlers included.
        /// </summary>
        public object[] Fire(string callback, params object[] args)
        {
            MethodInfo method = this.eventInterface.GetMethod(callback);
            foreach (object sink in this.ConnectionPoint.Sinks.Values.ToList())
            {
                try
                {
                    method.Invoke(sink, args);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
            }
            return args;
        }

        public bool CanCastTo(Type fromType, object o)
        {
            if (fromType == typeof(IConnectionPointContainer) || fromType.IsAssignableFrom(this.controlInterface))
            {
                return true;
            }
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(fromType, typeof(ComEventInterfaceAttribute));
            if (events != null)
            {
                return events.SourceInterface == this.eventInterface;
            }
            Type[] bases = fromType.GetInterfaces();
            return fromType.IsInterface && bases.Length > 0 && bases.All(b => this.CanCastTo(b, o));
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                object ret = this.Answer(method, args);
                return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private object Answer(MethodInfo method, object[] args)
        {
            if (method.DeclaringType == typeof(IConnectionPointContainer))
            {
                if (method.Name != "FindConnectionPoint")
                {
                    throw new NotSupportedException(method.Name);
                }
                if ((Guid)args[0] != this.eventInterface.GUID)
                {
                    // CONNECT_E_NOCONNECTION: the control has no such outgoing interface.
                    throw new COMException("No connection point for " + args[0], unchecked((int)0x80040200));
                }
                args[1] = this.ConnectionPoint;
                return null;
            }
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
            if (events != null)
            {
                // As the runtime does for a COM object: one provider per event interface, made
                // with this control as its container, takes every add_ and remove_.
                object provider;
                if (!this.providers.TryGetValue(method.DeclaringType, out provider))
                {
                    provider = Activator.CreateInstance(events.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this.Control }, null);
                    this.providers.Add(method.DeclaringType, provider);
                }
                return events.EventProvider.GetMethod(method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray()).Invoke(provider, args);
            }
            this.Calls.Add(method.Name + "(" + string.Join(", ", args.Select(a => Convert.ToString(a))) + ")");
            bool property = method.IsSpecialName && method.DeclaringType.GetProperties().Any(p => p.GetGetMethod() == method || p.GetSetMethod() == method);
            if (property && method.Name.StartsWith("set_"))
            {
                this.properties[method.Name.Substring(4)] = args[args.Length - 1];
                return null;
            }
            object value;
            if (property && this.properties.TryGetValue(method.Name.Substring(4), out value))
            {
                return value;
            }
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut)
                {
                    args[i] = DefaultOf(parameters[i].ParameterType.GetElementType());
                }
            }
            return DefaultOf(method.ReturnType);
        }

        private static object DefaultOf(Type type)
        {
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }
    }

    /// <summary>
    /// The connection point of the stand-in control: Advise keeps a sink under a new cookie,
    /// Unadvise drops it.
    /// </summary>
    public sealed class StandInConnectionPoint : IConnectionPoint
    {
        private readonly Guid iid;
        private int lastCookie;

        public StandInConnectionPoint(Guid iid)
        {
            this.iid = iid;
            this.Sinks = new SortedDictionary<int, object>();
        }

        public SortedDictionary<int, object> Sinks { get; private set; }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!this.Sinks.Remove(dwCookie))
            {
                // CONNECT_E_NOCONNECTION: no sink holds that cookie.
                throw new COMException("No sink for cookie " + dwCookie, unchecked((int)0x80040200));
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = this.iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException("GetConnectionPointContainer");
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException("EnumConnections");
        }
    }
}
