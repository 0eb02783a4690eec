using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog.ViewModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.WildCardFilterDialog
{
    /// <summary>
    /// Interaction logic for WildCardFilterDialog.xaml
    /// </summary>
    public partial class WildCardFilterDialog : DialogWindow
    {
        private readonly WildCardFilterViewModel viewModel = new WildCardFilterViewModel();

        /// <summary>
        /// Initializes a new instance of the <see cref="WildCardFilterDialog"/> class.
        /// </summary>
        public WildCardFilterDialog()
        {
            // The view model is created at field initialization, so it already exists before any
            // property setter on this dialog runs.
            InitializeComponent();

            DataContext = viewModel;

            // The owner is taken from the owner service at construction time, not at the moment
            // the dialog is shown.
            this.SetOwner();
        }

        /// <summary>
        /// Help is always reported as shown, so the system help message is always marked handled
        /// for this dialog.
        /// </summary>
        protected override bool OnShowHelp()
        {
            this.viewModel.ExecuteInvokeHelp();
            return true;
        }

        /// <summary>
        /// Gets or sets the title displayed in the title bar of the dialog window.
        /// </summary>
        public string DialogTitle
        {
            get
            {
                return this.viewModel.DialogTitle;
            }

            set
            {
                this.viewModel.DialogTitle = value;
            }
        }


        /// <summary>
        /// Gets or sets the variable filter to set or to query.
        /// </summary>   
        public ILogicalExpression LogicalExpression
        {
            get
            {
                return this.viewModel.LogicalExpression;
            }

            set
            {
                this.viewModel.LogicalExpression = value;
            }
        }

        /// <summary>
        /// Gets or sets a <see cref="IVbDialogCallback"/> value to define which callback object methods should be called.
        /// </summary>
        public IVbDialogCallback DialogCallback
        {
            get
            {
                return viewModel.DialogCallback;
            }

            set
            {
                this.viewModel.DialogCallback = value;
            }
        }
    }
}
