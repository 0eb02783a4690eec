/*
 * Hosts the filter-editing window. Its public properties forward to a view model that is created
 * on first use and also serves as the data context. Two of these properties also push the value
 * into the embedded logical expression control. The control gets the view model's working copy of
 * the expression manager instead of the caller's instance, so edits land on that copy until the
 * view model confirms them. Help requests from the window go to the view model, which passes them
 * to the dialog callback when one is set.
 */
using System;
using System.Windows;
using System.Windows.Input;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.VariableSelectionControl.Dialogs.FilterEditDialog.ViewModel;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.BaseLibraries.LogicalExpressions.EditControl;

namespace torneTec.Common.VariableSelectionControl.Dialogs.FilterEditDialog
{
    /// <summary>
    /// Interaction logic for FilterEditDialog.xaml
    /// </summary>
    public partial class FilterEditDialog : DialogWindow
    {
        #region internal

        #region variables

        private FilterEditDialogViewModel viewModel;

        #endregion variables


        #region constructor

        public FilterEditDialog()
        {
            InitializeComponent();
            // Reading ViewModel here creates the view model, so the viewModel field is non-null
            // for the rest of the window's life; OnShowHelp relies on that.
            this.DataContext = this.ViewModel;

            this.SetOwner();

            this.Loaded += this.OnLoaded;
        }

        #endregion constructor

        #region event handler

        /// <summary> 
        /// Handles the Loaded event of the dialog window and focuses the edit box. 
        /// </summary> 
        /// <param name="sender">Source of the event.</param> 
        /// <param name="routedEventArgs">State information and event data associated with the routed event.</param> 
        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            // Focus sets logical focus and Keyboard.Focus moves keyboard input, so the user can
            // type into the expression editor as soon as the window appears.
            this.logicalExpressionControl.Focus();
            Keyboard.Focus(this.logicalExpressionControl);
        }


        /// <inheritdoc/>
        protected override bool OnShowHelp()
        {
            this.viewModel.ExecuteInvokeHelp();
            return true;
        }

        #endregion event handler

        #endregion internal

        #region properties

        public IVbDialogCallback DialogCallback
        {
            get { return this.ViewModel.DialogCallback; }
            set { this.ViewModel.DialogCallback = value; }
        }

        public String DialogTitle
        {
            get { return this.ViewModel.DialogTitle; }
            set { this.ViewModel.DialogTitle = value; }
        }

        public Boolean EnableDefaultFilterTypes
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
                // The value is read back from the view model after storing, so the control and the
                // view model hold the same state.
                this.logicalExpressionControl.ManagerExpanderState = this.ViewModel.FilterManagerState;
            }
        }

        public ILogicalExpressionManager LogicalExpressionManager
        {
            get { return this.ViewModel.LogicalExpressionManager; }
            set
            {
                this.ViewModel.LogicalExpressionManager = value;
                // The control receives the internal manager: a clone when the given manager is
                // ICloneable, otherwise the same instance the caller passed.
                this.logicalExpressionControl.LogicalExpressionManager = this.ViewModel.LogicalExpressionManagerInternal;
            }
        }

        #endregion properties

        #region helper

        private FilterEditDialogViewModel ViewModel
        {
            get
            {
                return this.viewModel ??= new FilterEditDialogViewModel();
            }
        }

        #endregion helper
    }
}
