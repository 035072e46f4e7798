// Stand-in for the part of AxHost that Mono lacks (GetOcx, ConnectionPointCookie): puts a ControlStandIn
// where AttachInterfaces would (the wrapper's ocx field), calls the wrapper's own CreateSink, and hands
// back the event multicaster that CreateSink made, to fire the control's events into.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace ActiveXStandIn
{
    public static class ActiveXHost
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        public static object Attach(AxHost wrapper, out ControlStandIn control)
        {
            FieldInfo ocx = Field(wrapper.GetType(), "ocx");
            control = new ControlStandIn(ocx.FieldType);
            ocx.SetValue(wrapper, control.GetTransparentProxy());
            wrapper.GetType().GetMethod("CreateSink", Members).Invoke(wrapper, null);
            return Field(wrapper.GetType(), "eventMulticaster").GetValue(wrapper);
        }

        private static FieldInfo Field(Type type, string name)
        {
            FieldInfo field = type.GetField(name, Members);
            return field != null || type.BaseType == null ? field : Field(type.BaseType, name);
        }
    }
}
