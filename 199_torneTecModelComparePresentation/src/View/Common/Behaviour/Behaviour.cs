/*
 * Base for helpers that attach behaviour to a user control they keep.
 */
using System.Windows.Forms;

namespace torneTec.ModelCompare.Presentation.View.Common.Behaviour
{
  public class Behaviour
  {
    protected UserControl userControl;

    public Behaviour(UserControl userControl)
    {
      this.userControl = userControl;
    }
  }
}
