/*
 * Subclasses the FlexGrid to filter window messages: a message 522 whose pointer lies outside the
 * client area is raised as MouseWheelOutSide and kept from the grid, and message 123 never reaches
 * the base.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using C1.Win.FlexGrid;

namespace torneTec.Visualization.ComponentOne_Wrapper;

internal class DataGridIntern : C1FlexGrid
{
  internal event EventHandler<MouseEventArgs>? MouseWheelOutSide;

  protected override void WndProc(ref Message m)
  {
    bool processMessage = false;

    if (m.Msg == 522)
    {
      // Casting each 16-bit half to short keeps negative screen coordinates, e.g. a low word of
      // 0xFFFF becomes X = -1.
      Point mousePosition = new Point((short)(long)m.LParam, (short)((long)m.LParam >> 16));
      int scrollDelta = (short)((long)m.WParam >> 16);
      Point clientMousePosition = PointToClient(mousePosition);

      // The point is client-relative, so it is tested against the client rectangle.
      if (!ClientRectangle.Contains(clientMousePosition))
      {
        // The event carries screen coordinates, not the client point used for the test.
        MouseEventArgs args = new MouseEventArgs(MouseButtons.None, 0, mousePosition.X, mousePosition.Y, scrollDelta);
        OnMouseWheelOutSide(args);

        processMessage = true;
      }
    }

    if (m.Msg != 123 && !processMessage)
    {
      base.WndProc(ref m);
    }
  }

  private void OnMouseWheelOutSide(MouseEventArgs e)
  {
    MouseWheelOutSide?.Invoke(this, e);
  }
}
