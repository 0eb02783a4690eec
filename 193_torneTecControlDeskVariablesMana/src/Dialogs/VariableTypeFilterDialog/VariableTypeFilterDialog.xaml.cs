/*
 * Hosts the variable type filter as a window whose bindings all point at one
 * VariableTypeFilterViewModel created along with it. Each public property only reads or writes the
 * matching view model property, so a caller sets title, expression and help callback here before
 * showing the window and reads the edited state back afterwards.
 */
using System.Windows;
using System.Windows.Controls;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog.ViewModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.VariableTypeFilterDialog
{
    /// <summary>
    /// Interaction logic for VariableTypeFilterDialog.xaml
    /// </summary>
    public partial class VariableTypeFilterDialog : DialogWindow
    {
        #region Attributes
        private VariableTypeFilterViewModel viewModel = new VariableTypeFilterViewModel();
        #endregion

        #region Constructor
        public VariableTypeFilterDialog()
        {
            this.InitializeComponent();

            // Set after InitializeComponent so the element tree built from the XAML binds to this
            // view model.
            DataContext = viewModel;

            // Set native window as owner
            this.SetOwner();
        }
        #endregion

        #region Overrides
        /// <summary>
        /// The help request is forwarded to the view model, which calls the dialog callback only
        /// when one is set; true is returned in either case.
        /// </summary>
        protected override bool OnShowHelp()
        {
            viewModel.ExecuteInvokeHelp();
            return true;
        }
        #endregion

        #region Properties
        public string DialogTitle
        {
            get { return viewModel.DialogTitle; }
            set { viewModel.DialogTitle = value; }
        }

        public ILogicalExpression LogicalExpression
        {
            get { return viewModel.LogicalExpression; }
            set { viewModel.LogicalExpression = value; }
        }

        /// <summary>
        /// Read-only; the list belongs to the view model, which fills it whenever it is empty.
        /// </summary>
        public IVsVariableTypes VariableTypes
        {
            get 
            { 
                return viewModel.VariableTypes; 
            }
        }

        public IVbDialogCallback DialogCallback
        {
            get
            {
                return viewModel.DialogCallback;
            }
            set
            {
                viewModel.DialogCallback = value;
            }
        }
        #endregion
    }
}
