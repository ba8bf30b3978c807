/*
 * Holds a point edit's curve, old and new values and index for handlers.
 */
namespace AxBYLOGLib {
  public class _DBYLogEvents_PointChangeEvent {
    public object curve;
    public double oldValue;
    public double newValue;
    public int index;
    /// <summary>
    /// Starts as the caller's value and is copied back to it after handlers run.
    /// </summary>
    public short cancel;

    public _DBYLogEvents_PointChangeEvent(object curve, double oldValue, double newValue, int index, short cancel) {
      this.curve = curve;
      this.oldValue = oldValue;
      this.newValue = newValue;
      this.index = index;
      this.cancel = cancel;
    }
  }
}
