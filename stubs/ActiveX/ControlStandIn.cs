// Stand-in for Microsoft's ActiveX controls (Office Web Components Spreadsheet, PivotTable, ChartSpace,
// DataSourceControl, RecordNavigationControl; the Access Calendar). Those are Windows renderers reached
// through COM, which Linux/Mono has not: one plain stand-in plays any of them. It is a transparent proxy
// for the control's interface that keeps the property values set on it (answering the type's default
// before a set) and records each method call with its arguments; it offers connection points that keep
// the advised event sinks, so a run can fire the control's events into them. Like the runtime for a COM
// object, it hands the events of an interface marked [ComEventInterface] to that interface's event provider.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace ActiveXStandIn
{
    public class ControlStandIn : RealProxy, IRemotingTypeInfo, IConnectionPointContainer
    {
        public readonly Dictionary<string, object> Properties = new Dictionary<string, object>();
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        private readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();

        public ControlStandIn(Type controlInterface) : base(controlInterface)
        {
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(GetProxiedType()) || fromType == typeof(IConnectionPointContainer)
                || fromType.IsDefined(typeof(ComEventInterfaceAttribute), false);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            object result = method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
            ComEventInterfaceAttribute events = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
            if (method.DeclaringType == typeof(IConnectionPointContainer))
                result = method.Invoke(this, args);
            else if (events != null)
                result = method.Invoke(Provider(events.EventProvider), args);
            else if (method.IsSpecialName && method.Name.StartsWith("set_"))
                Properties[Key(method, args, args.Length - 1)] = args[args.Length - 1];
            else if (!method.IsSpecialName || !method.Name.StartsWith("get_"))
                Calls.Add(new KeyValuePair<string, object[]>(method.Name, args));
            else
            {
                object value;
                if (Properties.TryGetValue(Key(method, args, args.Length), out value))
                    result = value;
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        // A property's name, with its index arguments where it has some.
        private static string Key(MethodInfo accessor, object[] args, int indexes)
        {
            string key = accessor.Name.Substring(4);
            for (int i = 0; i < indexes; i++)
                key += (i == 0 ? "[" : ",") + args[i] + (i == indexes - 1 ? "]" : "");
            return key;
        }

        // The event provider of the given type over this control, made the first time one of its events is used.
        private object Provider(Type eventProvider)
        {
            if (!providers.ContainsKey(eventProvider))
                providers[eventProvider] = Activator.CreateInstance(eventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { GetTransparentProxy() }, null);
            return providers[eventProvider];
        }

        // The sinks advised on the connection point of the given source interface.
        public List<object> Sinks(Guid sourceInterface)
        {
            ConnectionPoint point;
            return points.TryGetValue(sourceInterface, out point) ? point.Sinks : new List<object>();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.ContainsKey(riid))
                points[riid] = new ConnectionPoint(riid, this);
            ppCP = points[riid];
        }
    }

    public class ConnectionPoint : IConnectionPoint
    {
        private readonly Guid iid;
        private readonly IConnectionPointContainer container;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int nextCookie = 1;

        public ConnectionPoint(Guid iid, IConnectionPointContainer container)
        {
            this.iid = iid;
            this.container = container;
        }

        public List<object> Sinks
        {
            get { return new List<object>(sinks.Values); }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = nextCookie++;
            sinks[pdwCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
