using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;
using Microsoft.Win32;

using torneTec.Common.LogicalExpressions;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog.ViewModel;
using torneTec.Common.VariableSelectionControl.Interfaces;
using torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider;
using torneTec.Common.WindowServices;

namespace torneTec.Common.VariableSelectionControl.Dialogs.WildCardFilterDialog
{
    /// <summary>
    /// Interaction logic for WildCardFilterDialog.xaml
    /// </summary>
    public partial class WildCardFilterDialog : DialogWindow
    {
        #region Construction

        /// <summary>
        /// The view model is created with the dialog and keeps its state for the dialog's lifetime.
        /// </summary>
        private WildCardFilterViewModel viewModel = new WildCardFilterViewModel();

        /// <summary>
        /// Constructs an instance of the <see cref="WildCardFilterDialog"/> class.
        /// </summary>
        public WildCardFilterDialog()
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
        public String DialogTitle
        {
           set { viewModel.DialogTitle = value; }
           get { return viewModel.DialogTitle; }
        }

        /// <summary>
        /// Gets/sets the logical wildcard filter expression.
        /// </summary>
        /// <value>The wildcard filter expression.</value>
        public ILogicalExpression LogicalExpression
        {
            set { viewModel.LogicalExpression = value; }
            get { return viewModel.LogicalExpression; }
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
