using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
	/// <summary>
	/// Interaction logic for InfoPopup.xaml
	/// </summary>
	public partial class InfoPopup : Window
	{
		public InfoPopup()
		{
			// Title and text bind to Location and Message of the DataContext.
			InitializeComponent();
		}
	}
}
