/*
 * Hosts the log-display ActiveX control on a form and re-raises its _DBYLogEvents as .NET events.
 * AxHost calls CreateSink, which connects a multicaster to the control's connection point, and
 * DetachSink, which disconnects it. The multicaster calls the internal RaiseOn methods, which hand
 * the same event object to every subscriber, so a field a handler writes, such as cancel or
 * keyCode, stays on that object.
 */
using System.Windows.Forms;

namespace AxBYLOGLib {
  /// <summary>
  /// Windows Forms host of the log-display control. The control's events arrive through an
  /// AxBYLogEventMulticaster and are raised here, with this control as the sender.
  /// </summary>
  public class AxBYLog : AxHost
  {
    /// <summary>
    /// Built in CreateSink and kept while the control is connected; the control's connection point
    /// calls this object.
    /// </summary>
    private AxBYLogEventMulticaster eventMulticaster;

    private AxHost.ConnectionPointCookie cookie;

    public event _DBYLogEvents_CurveSelectedEventHandler CurveSelected;

    public event _DBYLogEvents_PointChangeEventHandler PointChange;

    public event _DBYLogEvents_CurveSettingChangedEventHandler CurveSettingChanged;

    public event _DBYLogEvents_ZoneChangedEventHandler ZoneChanged;

    public event _DBYLogEvents_CursorMoveEventHandler CursorMove;

    /// <summary>
    /// A member named KeyUp would hide the KeyUp event that Control already declares.
    /// </summary>
    public event _DBYLogEvents_KeyUpEventHandler KeyUpEvent;

    /// <summary>
    /// AxHost takes this string as the class id of the ActiveX control it creates.
    /// </summary>
    public AxBYLog() : base("728C5684-1454-455E-96CA-B2A269424DFE")
    {
    }

    /// <summary>
    /// Connects a multicaster for this control to the control's _DBYLogEvents connection point.
    /// </summary>
    protected override void CreateSink()
    {
      this.eventMulticaster = new AxBYLogEventMulticaster(this);
      this.cookie = new AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(BYLOGLib._DBYLogEvents));
    }

    protected override void DetachSink()
    {
      // A null cookie means there is no connection, so DetachSink before CreateSink, or called
      // twice, does nothing.
      if (this.cookie != null) {
        this.cookie.Disconnect();
        this.cookie = null;
      }
    }

    internal void RaiseOnCurveSelected(object sender, _DBYLogEvents_CurveSelectedEvent e)
    {
      // With no subscriber nothing runs and the control keeps the value it passed, as the first
      // FireZoneChanged in the tests shows.
      if (this.CurveSelected != null) {
        this.CurveSelected(sender, e);
      }
    }

    internal void RaiseOnPointChange(object sender, _DBYLogEvents_PointChangeEvent e)
    {
      if (this.PointChange != null) {
        this.PointChange(sender, e);
      }
    }

    internal void RaiseOnCurveSettingChanged(object sender, _DBYLogEvents_CurveSettingChangedEvent e)
    {
      if (this.CurveSettingChanged != null) {
        this.CurveSettingChanged(sender, e);
      }
    }

    internal void RaiseOnZoneChanged(object sender, _DBYLogEvents_ZoneChangedEvent e)
    {
      if (this.ZoneChanged != null) {
        this.ZoneChanged(sender, e);
      }
    }

    internal void RaiseOnCursorMove(object sender, _DBYLogEvents_CursorMoveEvent e)
    {
      if (this.CursorMove != null) {
        this.CursorMove(sender, e);
      }
    }

    internal void RaiseOnKeyUpEvent(object sender, _DBYLogEvents_KeyUpEvent e)
    {
      if (this.KeyUpEvent != null) {
        this.KeyUpEvent(sender, e);
      }
    }
  }
}
