using DevExpress.Xpf.Grid;
using System.Windows;
using System.Windows.Controls;
using torneTec.AutomationDesk.ControlManager.Model;
using System.Windows.Input;
using DevExpress.Xpf.Grid.Themes;
using DevExpress.Xpf.Core;
using DevExpress.Xpf.Core.Native;

namespace torneTec.AutomationDesk.ControlManager.View
{
	/// <summary>
	/// Interaction logic for GridViewContent.xaml
	/// </summary>
	public partial class GridViewContent : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="GridViewContent"/> class.
		/// </summary>
		public GridViewContent()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Gets the table view.
		/// </summary>
		/// <value>The table view.</value>
		public object TableView
		{
			// Typed as object so callers need not reference the DevExpress view type.
			get { return gridView; }
		}

		/// <summary>
		/// Gets the reset view command
		/// </summary>
		/// <value>the comand</value>
		public ICommand ResetViewCommand
		{
			get
			{
				// Returns null while DataContext is not a DSBaseItems. The Reset View button then
				// has no command.
				DSBaseItems model = this.DataContext as DSBaseItems;
				if (model != null)
				{
					return model.ResetViewCmd;
				}
				else
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Handles the MouseDoubleClick event of the GroupRowControl control.
		/// </summary>
		/// <param name="sender">The source of the event.</param>
		/// <param name="e">The <see cref="System.Windows.Input.MouseButtonEventArgs"/> instance containing the event data.</param>
		private void GroupRowControl_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			GroupRowControl dataControl = sender as GroupRowControl;
			if (dataControl != null)
			{
				GroupRowData od = dataControl.DataContext as GroupRowData;
				if (od != null)
				{
					// Text is preferred, and DisplayText is the fallback when it is empty.
					string coloumnValue = string.IsNullOrEmpty(od.GroupValue.Text) ? od.GroupValue.DisplayText : od.GroupValue.Text;
					InfoPopupModel ipm = new InfoPopupModel();
					ipm.Location = od.GroupValue.ColumnHeader;
					ipm.Message = coloumnValue;

					InfoPopup ipu = new InfoPopup();
					ipu.DataContext = ipm;
					// The popup is modeless and a new one is opened for each double-click. Marking
					// the event handled keeps the grid from handling the double-click further.
					ipu.Show();
					e.Handled = true;
				}
			}
		}

    }
}
