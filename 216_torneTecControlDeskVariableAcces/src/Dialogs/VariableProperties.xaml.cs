using torneTec.Common.Help;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Visualization.PropertyGrid;
using System;
using System.Windows;
using System.Windows.Input;

namespace torneTec.ControlDesk.VariableAccessManager.Dialogs
{
	/// <summary>
	/// Interaction logic for VariableProperties.xaml
	/// </summary>
	public partial class VariableProperties : Window
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of VariableProperties
		/// </summary>
		public VariableProperties()
		{
			InitializeComponent();
			PropertyGrid.HelpRequest += XGrid_HelpRequest;
		}
		#endregion

		#region Methods

		/// <summary>
		/// Hands the Variable to a PropertyGrind, to be shown as an PorpertyTag
		/// </summary>
		/// <param name="variable"></param>
		internal void SetPropertyObject(IVariable variable)
		{
			// The grid shows a wrapper object from variables management, not the variable itself.
			PropertyGrid.SelectedObject = ServiceProvider.VariablesManagement.PropertyGrid.GetPropertyGridObjectForVariable(variable);
		}
		/// <inheritdoc/>
		protected override void OnClosed(EventArgs e)
		{
			// Clearing the selection on close keeps the grid from holding the wrapper object after
			// the window is gone.
			PropertyGrid.SelectedObject = null;
			base.OnClosed(e);
		}
		/// <inheritdoc/>
		protected override void OnPreviewKeyDown(KeyEventArgs e)
		{
			// Return closes the dialog before the key reaches the grid, so it never edits a value
			// with Enter.
			if (e != null && e.Key == Key.Return)
			{
				Close();
			}
			base.OnPreviewKeyDown(e);
		}
		/// <summary>
		/// Calls the HelpDesk
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private static void XGrid_HelpRequest(object? sender, HelpRequestEventArgs e)
		{
			// Help opens only when a help desk service is registered; otherwise the request is
			// ignored.
			ServiceProvider.Instance.GetService<IHelpDesk>()?.Open(string.Empty, e.HelpGuid);
		}
		#endregion
	}
}
