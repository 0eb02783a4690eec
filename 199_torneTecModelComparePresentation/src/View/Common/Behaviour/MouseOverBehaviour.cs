/*
 * Marks a user control as clickable with a hand cursor, and tints its background while the pointer
 * is over any control GetAll returns for it.
 */
using torneTec.ModelCompare.Presentation.Services;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common.Behaviour {
  public class MouseOverBehaviour {
    public static void Setup(UserControl userControl) {
      userControl.Cursor = Cursors.Hand;
      foreach (var c in userControl.GetAll()) {
        c.MouseEnter += (_, _) => userControl.BackColor = PresentationUtils.SecondColor;
        c.MouseLeave += (_, _) => userControl.BackColor = System.Drawing.Color.Transparent;
      }
    }
  }
}
