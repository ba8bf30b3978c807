/*
 * Holds the setting object reported by a curve-setting-changed callback for handlers.
 */
namespace AxBYLOGLib {
  public class _DBYLogEvents_CurveSettingChangedEvent {
    public object curveSetting;

    public _DBYLogEvents_CurveSettingChangedEvent(object curveSetting) {
      this.curveSetting = curveSetting;
    }
  }
}
