/*
 * Uses BYLogStandIn as the control to check that AxBYLog passes each of its six events to handlers
 * with the host as sender. It also checks that values the handlers write reach the control.
 */
using System.Collections.Generic;
using AxBYLOGLib;
using Stubs;
using Xunit;

namespace BYLOGLib.Tests
{
    public class AxBYLogTests
    {
        [Fact]
        public void HostRaisesTheControlsEventsWithItselfAsSender()
        {
            BYLogStandIn control = new BYLogStandIn();
            using (AxBYLog host = new AxBYLog())
            {
                // What AxHost.ConnectionPointCookie does in CreateSink.
                int cookie;
                // Advising the multicaster directly lets the control's Fire methods reach the
                // host's RaiseOn methods.
                control.Advise(new AxBYLogEventMulticaster(host), out cookie);

                // No handler yet: the control gets its own value back.
                Assert.Equal(1, control.FireZoneChanged("A", "B", 1));

                List<object> senders = new List<object>();
                List<string> calls = new List<string>();
                host.CurveSelected += (sender, e) => { senders.Add(sender); calls.Add("selected " + e.curve); };
                host.CurveSettingChanged += (sender, e) => { senders.Add(sender); calls.Add("setting " + e.curveSetting); };
                host.CursorMove += (sender, e) => { senders.Add(sender); calls.Add("move " + e.strCurveName + " " + e.depth + " " + e.value); };
                // For GR, index 3 and a value rising from 1 to 2, the handler sets cancel to 1,
                // which FirePointChange returns.
                host.PointChange += (sender, e) => { senders.Add(sender); e.cancel = (short)(e.curve.Equals("GR") && e.index == 3 && e.newValue > e.oldValue ? 1 : 0); };
                host.ZoneChanged += (sender, e) => { senders.Add(sender); e.cancel = (short)(e.oldZone.Equals("A") && e.prevZone.Equals("B") ? 1 : 0); };
                // Adds shift to keyCode: FireKeyUp(10, 3) gives 13.
                host.KeyUpEvent += (sender, e) => { senders.Add(sender); e.keyCode = (short)(e.keyCode + e.shift); };

                control.FireCurveSelected("GR");
                control.FireCurveSettingChanged("SP");
                control.FireCursorMove("GR", 1500.5, 42);
                Assert.Equal(new[] { "selected GR", "setting SP", "move GR 1500.5 42" }, calls);
                Assert.Equal(1, control.FirePointChange("GR", 1, 2, 3, 0));
                Assert.Equal(1, control.FireZoneChanged("A", "B", 0));
                Assert.Equal(13, control.FireKeyUp(10, 3));
                // One sender per handled event: the six handlers each run once, and the
                // FireZoneChanged made before subscribing added none.
                Assert.Equal(6, senders.Count);
                Assert.All(senders, sender => Assert.Same(host, sender));
            }
        }
    }
}
