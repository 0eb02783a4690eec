using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;
using Microsoft.Win32;

using torneTec.Common.LogicalExpressions;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog.ViewModel;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableServicesInterfaces.FilterExpressions;
using torneTec.Common.WindowServices;

namespace torneTec.Common.VariableSelectionControl.Dialogs.VariableTypeFilterDialog
{
    /// <summary>
    /// Interaction logic for VariableTypeFilterDialog.xaml
    /// </summary>
    public partial class VariableTypeFilterDialog : DialogWindow
    {
        #region Construction

        /// <summary>
        /// The view model is created with the dialog and keeps the selection for the dialog's
        /// lifetime.
        /// </summary>
        private VariableTypeFilterViewModel viewModel = new VariableTypeFilterViewModel();
        
        /// <summary>
        /// Constructs an instance of the <see cref="VariableTypeFilterDialog"/> class.
        /// </summary>
        public VariableTypeFilterDialog()
        {
            // The data context is set after the components are loaded, and the owner after that,
            // so bindings resolve against this view model.
            this.InitializeComponent();
            this.DataContext = viewModel;
            this.SetOwner();
        }

        /// <summary>
        /// Called when "Help" has been requested.
        /// </summary>
        /// <returns>
        ///   <c>true</c> to mark the "Help" message as processed; <c>false</c> otherwise.
        /// </returns>
        protected override bool OnShowHelp()
        {
            viewModel.ExecuteInvokeHelp();
            return true;
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Gets/sets the dialog title.
        /// </summary>
        /// <value>The dialog title name.</value>
        public string DialogTitle
        {
           set { viewModel.DialogTitle = value; }
           get { return viewModel.DialogTitle; }
        }

        /// <summary>
        /// Gets/sets the logical variable type filter expression.
        /// </summary>
        /// <value>The variable type filter expression.</value>
        public ILogicalExpression LogicalExpression
        {
            set { viewModel.LogicalExpression = value; }
            get { return viewModel.LogicalExpression; }
        }

        /// <summary>
        /// Gets the current selected variable types.
        /// </summary>
        /// <value>The current selected variable types.</value>
        public IVsVariableTypes VariableTypes
        {
            get { return viewModel.VariableTypes; }
        }

        /// <summary>
        /// Gets/sets the callback provider for exception processing.
        /// </summary>
        /// <value>The callback provider for exception processing.</value>
        public IVbDialogCallback DialogCallback
        {
            set { viewModel.DialogCallback = value; }
            get { return viewModel.DialogCallback; }
        }

        #endregion
    }
}
