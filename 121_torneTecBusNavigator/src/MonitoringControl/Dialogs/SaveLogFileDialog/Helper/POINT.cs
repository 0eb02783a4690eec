/*
 * Holds integer x/y coordinates, built either from two ints or from a System.Drawing.Point.
 */
namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Helper
{
  internal struct POINT
  {
    public int x;
    public int y;

    public POINT(int x, int y)
    {
      this.x = x;
      this.y = y;
    }

    public POINT(System.Drawing.Point point)
    {
      this.x = point.X;
      this.y = point.Y;
    }
  }
}
