/*
 * Code-behind for the breakpoint view; it only loads the layout defined in XAML, and ToolWindow
 * hosts it for the Breakpoint id.
 */
using torneTec.AutomationDesk.ControlManager.Model;
using System.Windows;
using System.Windows.Controls;

namespace torneTec.AutomationDesk.ControlManager.View
{
	/// <summary>
	/// DSBreakpoint.xaml に対する相互作用ロジック
	/// </summary>
	public partial class DSBreakPointView : UserControl
	{
		public DSBreakPointView()
		{
			InitializeComponent();
		}
	}
}
