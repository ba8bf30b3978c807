using System;
using System.Runtime.InteropServices;
using AxBYLOGLib;
using BYLOGLib;
using Stubs;

/// <summary>
/// Does the host's part with the stand-in control from stubs/: subscribes through the interop
/// assembly and through the Windows Forms wrapper, makes the control fire, and prints what the
/// handlers got and what came back to the control.
/// </summary>
internal static class Program
{
    private static void Main()
    {
        BYLogStandIn control = new BYLogStandIn();

        // The runtime makes the event provider from the event interface's attribute.
        ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DBYLogEvents_Event), typeof(ComEventInterfaceAttribute));
        _DBYLogEvents_Event events = (_DBYLogEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        events.CurveSelected += curve => Console.WriteLine("BYLOGLib: CurveSelected " + curve);
        events.PointChange += (object curve, double oldValue, double newValue, int index, ref short cancel) =>
        {
            Console.WriteLine("BYLOGLib: PointChange " + curve + "[" + index + "] " + oldValue + " -> " + newValue + ", cancelled");
            cancel = 1;
        };

        using (AxBYLog host = new AxBYLog())
        {
            // What AxHost.ConnectionPointCookie does where the control is an ActiveX control.
            int cookie;
            control.Advise(new AxBYLogEventMulticaster(host), out cookie);
            host.CursorMove += (sender, e) => Console.WriteLine("AxBYLog: CursorMove " + e.strCurveName + " at " + e.depth + ": " + e.value);
            host.KeyUpEvent += (sender, e) =>
            {
                Console.WriteLine("AxBYLog: KeyUpEvent " + e.keyCode + " shift " + e.shift + ", replaced by 0");
                e.keyCode = 0;
            };

            control.FireCurveSelected("GR");
            Console.WriteLine("control got cancel = " + control.FirePointChange("GR", 45.5, 60.25, 3, 0));
            control.FireCursorMove("GR", 1500.5, 42);
            Console.WriteLine("control got KeyCode = " + control.FireKeyUp(13, 1));
        }
        ((IDisposable)events).Dispose();
    }
}
