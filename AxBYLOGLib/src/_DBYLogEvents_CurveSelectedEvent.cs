/*
 * Holds the curve object from a curve-selected callback for handlers.
 */
namespace AxBYLOGLib {
  public class _DBYLogEvents_CurveSelectedEvent {
    public object curve;

    public _DBYLogEvents_CurveSelectedEvent(object curve) {
      this.curve = curve;
    }
  }
}
