/*
 * Holds key-up data; the multicaster copies keyCode back to the caller afterwards.
 */
namespace AxBYLOGLib {
  public class _DBYLogEvents_KeyUpEvent {
    public short keyCode;
    public short shift;

    public _DBYLogEvents_KeyUpEvent(short keyCode, short shift) {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }
}
