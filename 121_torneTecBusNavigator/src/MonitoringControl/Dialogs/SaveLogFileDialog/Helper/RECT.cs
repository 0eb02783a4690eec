/*
 * Holds the four edges of a rectangle, with helpers to read or move its location and to read or
 * set its width and height.
 */
using System;

namespace torneTec.BusNavigator.MonitoringControl.Dialogs.SaveLogFileDialog.Helper
{
  internal struct RECT
  {
    public int left;
    public int top;
    public int right;
    public int bottom;

    public POINT Location
    {
      get { return new POINT(left, top); }
      set
      {
        // Moving keeps the size: with left=10, right=30 and new x=15, right becomes 30-(10-15)=35,
        // so the width stays 20.
        this.right -= this.left - value.x;
        this.bottom -= this.top - value.y;
        this.left = value.x;
        this.top = value.y;
      }
    }

    /// <summary>
    /// The getter takes an absolute difference; the setter keeps left fixed and moves right.
    /// </summary>
    internal uint Width
    {
      get { return (uint)Math.Abs(right - left); }
      set { right = left + (int)value; }
    }

    internal uint Height
    {
      get { return (uint)Math.Abs(bottom - top); }
      set { bottom = top + (int)value; }
    }

    public override string ToString()
    {
      return left.ToString() + ":" + top.ToString() + ":" + right.ToString() + ":"  + bottom.ToString();
    }
  }
}
