/*
 * A user control with no code beyond loading its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.UserInterface.Backstage
{
  public partial class LocalInformation : UserControl
  {
    public LocalInformation()
    {
      this.InitializeComponent();
    }
  }
}
