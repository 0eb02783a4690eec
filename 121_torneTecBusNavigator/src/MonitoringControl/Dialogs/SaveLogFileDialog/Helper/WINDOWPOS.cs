/*
 * Holds a window's handle, insertion-after handle, position, size and flags; ToString renders
 * x:y:cx:cy and then the flags as SWP_Flags.
 */
using System;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Helper
{
  internal struct WINDOWPOS
  {
    public IntPtr hwnd;
    public IntPtr hwndAfter;
    public int x;
    public int y;
    public int cx;
    public int cy;
    public uint flags;

    public override string ToString()
    {
      return string.Format("{0}:{1}:{2}:{3}:{4}", x, y, cx, cy, (SWP_Flags)flags);
    }
  }
}
