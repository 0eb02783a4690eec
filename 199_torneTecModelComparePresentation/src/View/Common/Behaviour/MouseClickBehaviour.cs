/*
 * Subscribes to the mouse clicks of every control GetAll returns for a user control, and re-raises
 * each one as a single MouseClicked event without the click details.
 */
using torneTec.ModelCompare.Presentation.Services;
using System;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common.Behaviour
{
  public class MouseClickBehaviour : Behaviour
  {
    public MouseClickBehaviour(UserControl userControl) : base(userControl) {
      foreach (var c in userControl.GetAll()) {
        c.MouseClick += OnMouseClick;
      }
    }

    private void OnMouseClick(object sender, MouseEventArgs e)
    {
      MouseClicked?.Invoke(this, EventArgs.Empty);
    }

    public event EventHandler MouseClicked;
  }
}
