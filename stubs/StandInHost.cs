// STAND-IN for the part of AxHost that Mono lacks. On Windows, AxHost creates the ActiveX control
// from its CLSID, calls AttachInterfaces and connects the event sink; under Mono it does none of
// that. Attach does the same with a DwgViewXStandIn in place of the control. It never calls
// CreateSink, whose ConnectionPointCookie throws under Mono; and a wrapper with the stand-in
// attached must not be disposed, because AxHost.Dispose hands the object to ReleaseComObject.
namespace DwgViewXStubs
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;
    using AxDWGVIEWXLib;
    using DWGVIEWXLib;

    public static class StandInHost
    {
        public static void Attach(AxDwgViewX viewer, DwgViewXStandIn control)
        {
            // Mono's AxHost.GetOcx returns this field, where AxHost keeps the created control.
            typeof(AxHost).GetField("instance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(viewer, control);
            typeof(AxDwgViewX).GetMethod("AttachInterfaces", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(viewer, null);
            Guid events = typeof(_DDwgViewXEvents).GUID;
            IConnectionPoint point;
            control.FindConnectionPoint(ref events, out point);
            int cookie;
            point.Advise(new AxDwgViewXEventMulticaster(viewer), out cookie);
        }
    }
}
