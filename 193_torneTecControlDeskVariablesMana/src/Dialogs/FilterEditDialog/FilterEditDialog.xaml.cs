/*
 * Code-behind of the filter edit dialog. It forwards each public property to a lazily created
 * FilterEditDialogViewModel, which also serves as its DataContext, and passes two of those values
 * on to the logical expression control in the markup. The control receives the view model's
 * internal manager, so edits made there go to that copy and not straight to the manager the caller
 * set. Help requests are sent to the view model, which acts on them only when a DialogCallback is
 * set.
 */
using System.Windows;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.FilterEditDialog.ViewModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Interfaces.DialogProvider;
using torneTec.ControlDesk.Windows.Controls;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.FilterEditDialog
{
    using DialogWindow = torneTec.ControlDesk.Windows.Controls.DialogWindow;
    public partial class FilterEditDialog : DialogWindow
    {
        #region Fields

        /// <summary>
        /// Created on the first read of ViewModel. The constructor does that read when it sets
        /// DataContext, so the field is not null afterwards.
        /// </summary>
        private FilterEditDialogViewModel viewModel;

        #endregion

        #region Constructors

        public FilterEditDialog()
        {
            InitializeComponent();

            // Reading ViewModel here creates it, so later direct uses of the viewModel field find
            // an instance.
            this.DataContext = this.ViewModel;

            this.SetOwner();
            // Focus is moved only after the window has loaded and the control is part of the
            // visual tree.
            Loaded += this.OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            // Focus sets logical focus and Keyboard.Focus sets keyboard focus, so typing goes
            // straight to the expression control.
            this.logicalExpressionControl.Focus();
            System.Windows.Input.Keyboard.Focus(this.logicalExpressionControl);
        }

        #endregion

        #region Methods

        protected override bool OnShowHelp()
        {
            // Reports the help request as handled in every case. Without a DialogCallback, the
            // view model does nothing.
            this.viewModel.ExecuteInvokeHelp();

            return true;
        }

        #endregion

        #region Properties

        public IVbDialogCallback DialogCallback
        {
            get { return this.ViewModel.DialogCallback; }
            set { this.ViewModel.DialogCallback = value; }
        }

        public string DialogTitle
        {
            get { return this.ViewModel.DialogTitle; }
            set { this.ViewModel.DialogTitle = value; }
        }

        public bool EnableDefaultFilterTypes
        {
            get { return this.ViewModel.EnableDefaultFilterTypes; }
            set { this.ViewModel.EnableDefaultFilterTypes = value; }
        }

        public FilterManagerState FilterManagerState
        {
            get { return this.ViewModel.FilterManagerState; }
            set
            {
                this.ViewModel.FilterManagerState = value;
                // The control receives the state read back from the view model, so both always
                // hold the same value.
                this.logicalExpressionControl.ManagerExpanderState = this.ViewModel.FilterManagerState;
            }
        }

        public ILogicalExpressionManager LogicalExpressionManager
        {
            get { return this.ViewModel.LogicalExpressionManager; }
            set
            {
                this.ViewModel.LogicalExpressionManager = value;
                // The control gets the internal manager. That is the clone when the given manager
                // could be cloned, and otherwise the given manager itself.
                this.logicalExpressionControl.LogicalExpressionManager = this.ViewModel.LogicalExpressionManagerInternal;
            }
        }

        private FilterEditDialogViewModel ViewModel => this.viewModel ?? (this.viewModel = new FilterEditDialogViewModel());

        #endregion
    }
}
