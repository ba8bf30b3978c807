/*
 * Checks the event provider against BYLogStandIn. Each add advises one sink helper, and a control
 * call reaches only the matching handler. Handler writes to ref arguments come back to the
 * control. Removing a delegate unadvises only its helper, the last removal or Dispose releases the
 * connection point, and a later add connects again.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using BYLOGLib;
using Stubs;
using Xunit;

namespace BYLOGLib.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// The provider is internal: it is made as the runtime makes it, from the attribute of the
        /// event interface.
        /// </summary>
        private static _DBYLogEvents_Event Subscribe(BYLogStandIn control)
        {
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(_DBYLogEvents_Event), typeof(ComEventInterfaceAttribute));
            // The control is the constructor argument the provider connects to.
            return (_DBYLogEvents_Event)Activator.CreateInstance(attribute.EventProvider, control);
        }

        [Fact]
        public void HandlersGetTheControlsCallsAndAnswerBack()
        {
            BYLogStandIn control = new BYLogStandIn();
            _DBYLogEvents_Event events = Subscribe(control);
            List<string> calls = new List<string>();
            events.CurveSelected += curve => calls.Add("selected " + curve);
            events.CurveSettingChanged += setting => calls.Add("setting " + setting);
            events.CursorMove += (name, depth, value) => calls.Add("move " + name + " " + depth + " " + value);
            events.PointChange += (object curve, double oldValue, double newValue, int index, ref short cancel) => cancel = (short)(curve.Equals("GR") && index == 3 && newValue > oldValue ? 1 : 0);
            events.ZoneChanged += (object oldZone, object prevZone, ref short cancel) => cancel = (short)(oldZone.Equals("A") && prevZone.Equals("B") ? 1 : 0);
            events.KeyUp += (ref short keyCode, short shift) => keyCode = (short)(keyCode + shift);
            // One sink per handler added, six here, since each add advises its own helper.
            Assert.Equal(6, control.Sinks.Count);

            // Each call reaches only its own handler; the helpers made for other events ignore it.
            control.FireCurveSelected("GR");
            control.FireCurveSettingChanged("SP");
            control.FireCursorMove("GR", 1500.5, 42);
            Assert.Equal(new[] { "selected GR", "setting SP", "move GR 1500.5 42" }, calls);
            // GR, index 3 and 1 rising to 2 meet all three conditions, so cancel comes back as 1.
            Assert.Equal(1, control.FirePointChange("GR", 1, 2, 3, 0));
            // The value falls from 2 to 1, so the handler overwrites the incoming cancel of 1 with
            // 0.
            Assert.Equal(0, control.FirePointChange("GR", 2, 1, 3, 1));
            Assert.Equal(1, control.FireZoneChanged("A", "B", 0));
            // keyCode 10 plus shift 3 comes back as 13.
            Assert.Equal(13, control.FireKeyUp(10, 3));
        }

        [Fact]
        public void RemovingUnadvisesOnlyThatHandlerAndTheLastReleasesThePoint()
        {
            BYLogStandIn control = new BYLogStandIn();
            _DBYLogEvents_Event events = Subscribe(control);
            List<string> calls = new List<string>();
            _DBYLogEvents_CurveSelectedEventHandler curveSelected = curve => calls.Add("selected");
            _DBYLogEvents_PointChangeEventHandler pointChange = (object curve, double oldValue, double newValue, int index, ref short cancel) => calls.Add("point");
            _DBYLogEvents_CurveSettingChangedEventHandler curveSettingChanged = setting => calls.Add("setting");
            _DBYLogEvents_ZoneChangedEventHandler zoneChanged = (object oldZone, object prevZone, ref short cancel) => calls.Add("zone");
            _DBYLogEvents_CursorMoveEventHandler cursorMove = (name, depth, value) => calls.Add("move");
            _DBYLogEvents_CursorMoveEventHandler otherCursorMove = (name, depth, value) => calls.Add("other move");
            _DBYLogEvents_KeyUpEventHandler keyUp = (ref short keyCode, short shift) => calls.Add("key");

            // Nothing added yet, then a handler never added: neither changes anything.
            events.KeyUp -= keyUp;
            events.CurveSelected += curveSelected;
            events.PointChange += pointChange;
            events.CurveSettingChanged += curveSettingChanged;
            events.ZoneChanged += zoneChanged;
            events.CursorMove += cursorMove;
            events.CursorMove += otherCursorMove;
            events.KeyUp += keyUp;
            // A fresh lambda equals no added delegate, so this removal finds nothing to unadvise.
            events.CurveSelected -= curve => calls.Add("never added");
            // Seven: one per add, with CursorMove counted twice.
            Assert.Equal(7, control.Sinks.Count);

            events.CursorMove -= cursorMove;
            control.FireCursorMove("GR", 1, 2);
            // Only otherCursorMove answers, because removing cursorMove unadvised its helper
            // alone.
            Assert.Equal(new[] { "other move" }, calls);

            events.CurveSelected -= curveSelected;
            events.PointChange -= pointChange;
            events.CurveSettingChanged -= curveSettingChanged;
            events.ZoneChanged -= zoneChanged;
            events.KeyUp -= keyUp;
            // The helper left is otherCursorMove's, so the connection point is still held.
            Assert.Single(control.Sinks);
            Assert.NotEqual(0, control.ComReferences);
            events.CursorMove -= otherCursorMove;
            Assert.Empty(control.Sinks);
            // The last removal unadvised the last helper and released the point, so the control
            // has no COM references left.
            Assert.Equal(0, control.ComReferences);

            // A later add looks the connection point up again.
            events.CurveSelected += curveSelected;
            // Reaching the handler shows that the add above connected again after the release.
            control.FireCurveSelected("GR");
            Assert.Equal(new[] { "other move", "selected" }, calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndReleasesThePoint()
        {
            BYLogStandIn control = new BYLogStandIn();
            _DBYLogEvents_Event events = Subscribe(control);
            events.CurveSelected += curve => { };
            // Two handlers give two sinks for Dispose to unadvise.
            events.KeyUp += (ref short keyCode, short shift) => { };

            ((IDisposable)events).Dispose();
            Assert.Empty(control.Sinks);
            Assert.Equal(0, control.ComReferences);
            // Nothing is held any more, so a second Dispose has nothing to do.
            ((IDisposable)events).Dispose();
        }
    }
}
