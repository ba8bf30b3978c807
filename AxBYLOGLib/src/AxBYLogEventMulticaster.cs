/*
 * Receives the _DBYLogEvents callbacks from BYLOGLib and forwards each one to the owning AxBYLog.
 * Each callback packs its arguments into an event object and passes it to the parent's matching
 * Raise method, with the parent as sender. For the callbacks with ref parameters, the value is
 * read back from the event object after the Raise call returns, so a handler that changes it
 * changes what the caller receives.
 */
using System.Runtime.InteropServices;
using BYLOGLib;

namespace AxBYLOGLib {
  /// <summary>
  /// ClassInterfaceType.None exposes only the implemented _DBYLogEvents interface to COM, with no
  /// generated class interface.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  public class AxBYLogEventMulticaster : BYLOGLib._DBYLogEvents
  {
    /// <summary>
    /// Receives every forwarded event; set once, in the constructor.
    /// </summary>
    private AxBYLog parent;

    public AxBYLogEventMulticaster(AxBYLog parent)
    {
      this.parent = parent;
    }

    public virtual void CurveSelected(object curve)
    {
      _DBYLogEvents_CurveSelectedEvent e = new _DBYLogEvents_CurveSelectedEvent(curve);
      this.parent.RaiseOnCurveSelected(parent, e);
    }

    public virtual void PointChange(object curve, double oldValue, double newValue, int index, ref short cancel)
    {
      _DBYLogEvents_PointChangeEvent e = new _DBYLogEvents_PointChangeEvent(curve, oldValue, newValue, index, cancel);
      this.parent.RaiseOnPointChange(parent, e);
      // Without this copy-back a handler's change to e.cancel would never reach the caller.
      cancel = e.cancel;
    }

    public virtual void CurveSettingChanged(object curveSetting)
    {
      _DBYLogEvents_CurveSettingChangedEvent e = new _DBYLogEvents_CurveSettingChangedEvent(curveSetting);
      this.parent.RaiseOnCurveSettingChanged(parent, e);
    }

    public virtual void ZoneChanged(object oldZone, object prevZone, ref short cancel)
    {
      _DBYLogEvents_ZoneChangedEvent e = new _DBYLogEvents_ZoneChangedEvent(oldZone, prevZone, cancel);
      this.parent.RaiseOnZoneChanged(parent, e);
      // Same copy-back as PointChange, so handlers can set cancel for the zone change.
      cancel = e.cancel;
    }

    public virtual void CursorMove(string strCurveName, double depth, double value)
    {
      _DBYLogEvents_CursorMoveEvent e = new _DBYLogEvents_CursorMoveEvent(strCurveName, depth, value);
      this.parent.RaiseOnCursorMove(parent, e);
    }

    public virtual void KeyUp(ref short keyCode, short shift)
    {
      _DBYLogEvents_KeyUpEvent e = new _DBYLogEvents_KeyUpEvent(keyCode, shift);
      this.parent.RaiseOnKeyUpEvent(parent, e);
      // Only keyCode is returned; shift is passed by value and any handler change to it is
      // dropped.
      keyCode = e.keyCode;
    }
  }

  /// <summary>
  /// Handler signatures for the six events, each taking the sender and its event object.
  /// </summary>
  public delegate void _DBYLogEvents_CursorMoveEventHandler(object sender, _DBYLogEvents_CursorMoveEvent e);
  public delegate void _DBYLogEvents_CurveSelectedEventHandler(object sender, _DBYLogEvents_CurveSelectedEvent e);
  public delegate void _DBYLogEvents_CurveSettingChangedEventHandler(object sender, _DBYLogEvents_CurveSettingChangedEvent e);
  public delegate void _DBYLogEvents_KeyUpEventHandler(object sender, _DBYLogEvents_KeyUpEvent e);
  public delegate void _DBYLogEvents_PointChangeEventHandler(object sender, _DBYLogEvents_PointChangeEvent e);
  public delegate void _DBYLogEvents_ZoneChangedEventHandler(object sender, _DBYLogEvents_ZoneChangedEvent e);
}
