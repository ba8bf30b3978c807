/*
 * Carries a cursor move's curve name, depth and value to AxBYLog handlers.
 */
namespace AxBYLOGLib {
  public class _DBYLogEvents_CursorMoveEvent {
    public string strCurveName;
    public double depth;
    public double value;

    public _DBYLogEvents_CursorMoveEvent(string strCurveName, double depth, double value) {
      this.strCurveName = strCurveName;
      this.depth = depth;
      this.value = value;
    }
  }
}
