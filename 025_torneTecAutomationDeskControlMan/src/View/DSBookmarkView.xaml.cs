/*
 * Code-behind for the bookmark view; it only loads the layout defined in XAML, and ToolWindow
 * hosts it for the Bookmark id.
 */
using torneTec.AutomationDesk.ControlManager.Model;
using DevExpress.Mvvm;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
	/// <summary>
	/// DSBookmarkView.xaml に対する相互作用ロジック
	/// </summary>
	public partial class DSBookmarkView : UserControl
	{
		public DSBookmarkView()
		{
			InitializeComponent();
		}

	}
}
