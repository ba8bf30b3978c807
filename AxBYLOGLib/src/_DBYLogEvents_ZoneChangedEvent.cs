/*
 * Holds both zone objects from a zone change; cancel is copied back to the caller's ref argument.
 */
namespace AxBYLOGLib {
  public class _DBYLogEvents_ZoneChangedEvent {
    public object oldZone;
    public object prevZone;
    public short cancel;

    public _DBYLogEvents_ZoneChangedEvent(object oldZone, object prevZone, short cancel) {
      this.oldZone = oldZone;
      this.prevZone = prevZone;
      this.cancel = cancel;
    }
  }
}
