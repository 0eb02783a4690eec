/*
 * Holds one tooltip text for a user control and applies it, through a single ToolTip from
 * PresentationUtils, to every control GetAll returns.
 */
using torneTec.ModelCompare.Presentation.Services;
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common.Behaviour
{
  public class ToolTipBehaviour : Behaviour
  {
    private readonly ToolTip tooltip;

    public ToolTipBehaviour(UserControl userControl) : base(userControl) {
      tooltip = PresentationUtils.CreateToolTip();
    }

    string tooltipText;
    public string ToolTipText
    {
      get => tooltipText;
      set
      {
        // Assigning the current text again does nothing, so the controls are updated only when the
        // text changes.
        if (tooltipText != value)
        {
          tooltipText = value;
          UpdateTooltip();
        }
      }
    }

    private void UpdateTooltip() {
      foreach (var c in userControl.GetAll()) {
        tooltip.SetToolTip(c, ToolTipText);
      }
    }
  }
}
