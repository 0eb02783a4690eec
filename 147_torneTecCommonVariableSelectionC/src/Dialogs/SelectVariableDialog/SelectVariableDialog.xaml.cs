using System.Windows;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.GUI;
using torneTec.Common.VariableSelectionControl.Dialogs.SelectVariableDialog.ViewModel;
using torneTec.Common.VariableSelectionControl.Extensions;
using System;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using torneTec.Common.VariableSelectionControl.Properties;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;
using System.Windows.Documents;
using torneTec.Common.VariableServicesInterfaces;
using torneTec.Common.VariableServicesInterfaces.VariableBrowser;
using torneTec.Common.Types.Utilities;
using torneTec.Common.PlatformServices;

namespace torneTec.Common.VariableSelectionControl.Dialogs.SelectVariableDialog
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Windows;
    using System.Windows.Threading;
    using torneTec.Common.VariableServicesInterfaces.FilterExpressions;

    /// <summary>
    /// Select variables dialog.
    /// </summary>
    public partial class SelectVariableDialog : DialogWindow
    {
        /// <summary>
        /// The variable selection control.
        /// </summary>
        private readonly VariableSelectionControl variableSelectionControl;

        /// <summary>
        /// The active variable descriptions.
        /// </summary>
        private IVDVariableDescriptions activeVariableDescriptions;

        /// <summary>
        /// indicates whether we are closing or not.
        /// </summary>
        private bool isClosing;

        /// <summary>
        /// Represents the text block adorner used for displaying the loading message.
        /// </summary>
        private TextBlockAdorner adorner;

        /// <summary>
        /// Represents the IVsPlatformAssignment service instance.
        /// </summary>
        private readonly IVsPlatformAssignment platformAssignment;

        /// <summary>
        /// The platform name provider.
        /// </summary>
        private readonly IPlatformNameProvider platformNameProvider;

        /// <summary>
        /// Gets the selected variables.
        /// </summary>
        /// <value>
        /// The selected variables.
        /// </value>
        public ObservableCollection<IVDVariable> SelectedVariables
        {
            get { return this.viewModel.SelectedVariables; }
        }

        /// <summary>
        /// Gets or sets the active variable descriptions.
        /// </summary>
        /// <value>
        /// The active variable descriptions.
        /// </value>
        public IVDVariableDescriptions ActiveVariableDescriptions
        {
            get { return this.activeVariableDescriptions; }
            set { this.activeVariableDescriptions = value; }
        }

        /// <summary>
        /// Gets or sets the dialog title.
        /// </summary>
        /// <value>
        /// The dialog title.
        /// </value>
        public string DialogTitle
        {
            get { return this.viewModel.DialogTitle; }
            set { this.viewModel.DialogTitle = value; }
        }

        /// <summary>
        /// Gets the display variable types.
        /// </summary>
        /// <value>
        /// The display variable types.
        /// </value>
        public IVsVariableTypes DisplayVariableTypes
        {
            get { return this.viewModel.DisplayVariableTypes; }
        }

        /// <summary>
        /// Gets or sets the fixed filter state.
        /// </summary>
        /// <value>
        /// The fixed filter state.
        /// </value>
        public bool? FixedFilter
        {
            set { this.viewModel.FixedFilter = value; }
        }

        /// <summary>
        /// Gets or sets the help file.
        /// </summary>
        /// <value>
        /// The help file.
        /// </value>
        public string HelpFile
        {
            set { this.viewModel.HelpFile = value; }
        }

        /// <summary>
        /// Gets or sets the help ID.
        /// </summary>
        /// <value>
        /// The help ID.
        /// </value>
        public int HelpID
        {
            set
            {
                this.viewModel.HelpID = value;
            }
        }

        /// <summary>
        /// Gets or sets the preselected variable.
        /// </summary>
        /// <value>
        /// The preselected variable.
        /// </value>
        public IVDVariable PreselectedVariable
        {
            set { this.viewModel.PreselectedVariable = value; }
        }

        /// <summary>
        /// Gets or sets the single selection state.
        /// </summary>
        /// <value>
        /// The single selection state.
        /// </value>
        public bool? SingleSelection
        {
            set
            {
                this.viewModel.SingleSelection = value;
                if (this.viewModel.SingleSelection.HasValue)
                {
                    if (this.viewModel.SingleSelection.Value)
                    {
                        this.variableSelectionControl.VariablesList.AllowMultiSelection = false;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the block group sort by name state.
        /// </summary>
        /// <value>
        /// The block group sort by name state.
        /// </value>
        public bool? BlockGroupSortByName
        {
            get { return this.viewModel.BlockGroupSortByName; }
            set { this.viewModel.BlockGroupSortByName = value; }
        }

        /// <summary>
        /// Gets or sets the valid variable types.
        /// </summary>
        /// <value>
        /// The valid variable types.
        /// </value>
        public IVsVariableTypes ValidVariableTypes
        {
            get { return this.viewModel.ValidVariableTypes; }
        }

        /// <summary>
        /// Gets the variable selection control instance used by the dialog.
        /// </summary>
        /// <value>
        /// The variable selection control.
        /// </value>
        public VariableSelectionControl VariableSelectionControl
        {
            get { return this.variableSelectionControl; }
        }

        /// <summary>
        /// Gets or sets the variable selection control options.
        /// </summary>
        /// <value>
        /// The variable selection control options.
        /// </value>
        public IVsVariableBrowserOptions VariableSelectionControlOptions
        {
            get { return this.viewModel.VariableSelectionControlOptions; }
            set { this.viewModel.VariableSelectionControlOptions = value; }
        }


        /// <summary>
        /// The view model.
        /// </summary>
        private SelectVariableViewModel viewModel = new SelectVariableViewModel();

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectVariableDialog"/> class.
        /// </summary>
        public SelectVariableDialog()
        {
            this.InitializeComponent();
            this.SetOwner();

            this.variableSelectionControl = new VariableSelectionControl
            {
                ParentIsDialog = true
            };

            // Either service may be missing; GetPlatformName then returns an empty string.
            this.platformAssignment = ServiceAccess.GetService<IVsPlatformAssignment>();
            this.platformNameProvider = ServiceAccess.GetService<IPlatformNameProvider>();

            // 460 x 40 --> default
            const double width = 460, height = 40;
            this.adorner = new TextBlockAdorner(this.variableSelectionControl, Properties.Resources.SelectVariableDialog_LoadingText, Brushes.LightGoldenrodYellow)
            {
                Width = width,
                Opacity = 0.95,
                Height = height,
                Name = "LoadingAdorner"
            };
            
            // Margins centre the loading box in the dialog's size as it stands when the
            // constructor runs, not the final layout size.
            double horMargin = (this.Width - width) / 2.0;
            double verMargin = (this.Height - height) / 2.0;
            this.adorner.Margin = new Thickness(horMargin, verMargin, horMargin + width, verMargin + height);
            this.adorner.Visibility = Visibility.Visible;
            this.adorner.TextBlock.Padding = new Thickness(2.0, 2.0, 2.0, 2.0);
            this.adorner.TextBlock.FontSize = 22;
            this.adorner.TextBlock.FontWeight = FontWeights.Bold;
            this.adorner.TextBlock.VerticalAlignment = VerticalAlignment.Stretch;
            this.adorner.TextBlock.HorizontalAlignment = HorizontalAlignment.Stretch;
            this.adorner.TextBlock.TextAlignment = TextAlignment.Center;

            this.Loaded += this.OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            // Options set before showing are pushed to the control here, after the window exists,
            // then the control is initialised in this order before it is placed in the grid.
            this.DataContext = this.viewModel;
            this.viewModel.VariableSelectionControlOptions = this.VariableSelectionControlOptions;
            this.variableSelectionControl.SetOptions(this.VariableSelectionControlOptions);
            this.variableSelectionControl.Initialize();
            this.variableSelectionControl.Deserialize(null);

            if (BlockGroupSortByName.GetValueOrDefault(false))
            {
                this.variableSelectionControl.LanranexBlockGroupControl.SetSortedColumn(typeof(BlockGroupNameColumn).Name, SortOrder.Ascending);
            }

            this.MyGrid.Children.Add(this.variableSelectionControl);
            this.variableSelectionControl.VariableDoubleClicked += this.VariableSelectionControlVariableDoubleClicked;
            this.variableSelectionControl.SelectedVariablesChanged += this.VariableSelectionControlOnSelectedVariablesChanged;
            this.variableSelectionControl.ShowHelp += this.OnVariableSelectionControlShowHelp;

            VariableSelectionControl.SetGetPlatformNameHandler(GetPlatformName);

            int variableCount = 0;
            // Every description is counted, so ActiveVariableDescriptions must be set before the
            // dialog is shown.
            foreach (IVDVariableDescription vd in this.activeVariableDescriptions)
            {
                variableCount += vd.GetFullVariableCount();
            }

            // from 10000 variables on, the loading adorner is shown
            if (variableCount >= 10000)
            {
                this.Dispatcher.BeginInvoke(new Action(ShowLoading), DispatcherPriority.Normal);
            }
            else
            {
                this.adorner.Visibility = Visibility.Collapsed;
                this.Dispatcher.BeginInvoke(new Action(Initialize), DispatcherPriority.ContextIdle);
            }
        }

        private void ShowLoading()
        {
            var layer = AdornerLayer.GetAdornerLayer(this.variableSelectionControl);
            if (layer != null)
            {
                // Adds the adorner only when the control has none yet, so repeated loads do not
                // stack it.
                if (layer.GetAdorners(this.variableSelectionControl) == null)
                {
                    layer.Add(this.adorner);
                }
                layer.Update(this.variableSelectionControl);
                // Loading is queued only when an adorner layer exists; without one Initialize is
                // never queued on this path.
                this.Dispatcher.BeginInvoke(new Action(Initialize), DispatcherPriority.ContextIdle);
            }
        }

        private void Initialize()
        {
            // The finally block hides the loading notice even if adding descriptions or setting
            // the filter throws.
            try
            {
                this.variableSelectionControl.BeginTransaction();
                foreach (IVDVariableDescription variableDescription in this.activeVariableDescriptions)
                {
                    this.variableSelectionControl.AddVariableDescription(variableDescription);
                }

                if (this.viewModel.FixedFilter.HasValue && this.viewModel.FixedFilter.Value)
                {
                    this.variableSelectionControl.AllowChangeOfFilterConditions = false;
                }

                // The filter is found by its exact name "Standard Filter", the same name used as
                // the help topic in the type filter dialog.
                var standardFilter = this.variableSelectionControl.FilterManager.FilterExpressions
                    .FirstOrDefault(c => c.FilterExpression.Name == "Standard Filter");
                if (standardFilter != null)
                {
                    if (standardFilter.FilterExpression.LogicalConditions.Count > 0)
                    {
                        // get variable types filter
                        var vtTypesCondition = standardFilter.FilterExpression.LogicalConditions[0] as IVsVariableTypeFilterCondition;

                        if (vtTypesCondition != null)
                        {
                            // Emptied item by item, then refilled with the requested display
                            // types, so those types replace whatever the standard filter held.
                            while (vtTypesCondition.VariableTypes.Count > 0)
                            {
                                vtTypesCondition.VariableTypes.RemoveAt(0);
                            }

                            foreach (var variableType in this.viewModel.DisplayVariableTypes)
                            {
                                vtTypesCondition.VariableTypes.Add(variableType);
                            }

                        }

                    }

                    this.variableSelectionControl.SetInitialFilter(standardFilter);
                }

                this.variableSelectionControl.EndTransaction(null);

                // Without a preselected variable, the first variable is focused once the list's
                // containers are generated.
                if (this.viewModel.PreselectedVariable != null)
                {
                    this.variableSelectionControl.SelectBlockGroupByVariable(this.viewModel.PreselectedVariable, true);
                }
                else
                {
                    this.variableSelectionControl.LanranexVariableViewer.ItemContainerGenerator.StatusChanged += this.ItemContainerGeneratorStatusChanged;
                }
            }
            finally
            {
                if (this.adorner != null)
                {
                    this.adorner.Visibility = Visibility.Collapsed;
                }
            }
        }

        protected override bool OnShowHelp()
        {
            this.viewModel.HelpCommand.Execute(null);
            return true;
        }

        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter is swallowed unless the variable list has keyboard focus, so Enter there
                // is left to the list instead of the default OK button.
                e.Handled = !this.variableSelectionControl.LanranexVariableViewer.IsKeyboardFocusWithin;
            }
            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// Called when platform-related information has to be retrieved.
        /// </summary>
        /// <param name="variableDescription">The variable description.</param>
        /// <returns>
        /// The platform name.
        /// </returns>
        public string GetPlatformName(IVDVariableDescription variableDescription)
        {
            string platformName = string.Empty;
            if (variableDescription != null && this.platformNameProvider != null && this.platformAssignment != null)
            {
                string id = this.platformAssignment.GetPlatformIdForVariableDescription(variableDescription);
                platformName = this.platformNameProvider.GetPlatformDisplayName(id);
            }

            return platformName;
        }

        private void VariableSelectionControlVariableDoubleClicked(object sender, EventArgs e)
        {
            // Only a double click over the variable list that passes the confirm check closes the
            // dialog with OK.
            if (this.variableSelectionControl.VariablesList.IsMouseOver && this.viewModel.CanExecuteConfirmCommand(null))
            {
                this.DialogResult = true;
                this.Close();
            }
        }

        private void VariableSelectionControlOnSelectedVariablesChanged(object sender, EventArgs eventArgs)
        {
            // Selection changes raised while the window is closing are ignored so the result list
            // is not cleared during teardown.
            if (!this.isClosing)
            {
                this.viewModel.SelectedVariables.Clear();
                var list = this.variableSelectionControl.VariablesList.GetSelectedVariables();

                foreach (IVDVariable var in list)
                {
                    this.viewModel.SelectedVariables.Add(var);
                }
            }
        }

        private void ItemContainerGeneratorStatusChanged(object sender, EventArgs e)
        {
            if (this.variableSelectionControl.LanranexVariableViewer.ItemContainerGenerator.Status == System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
            {
                // Unsubscribes after the first generated pass so focusing happens only once.
                this.variableSelectionControl.LanranexVariableViewer.ItemContainerGenerator.StatusChanged -= this.ItemContainerGeneratorStatusChanged;
                this.variableSelectionControl.LanranexVariableViewer.SelectAndFocusFirstVariable();
            }
        }

        private bool OnVariableSelectionControlShowHelp(object sender)
        {
            bool result = false;
            // A help ID of 0 means no help is available, so the control's own help handling is
            // left to proceed.
            if (this.viewModel.HelpID != 0
              && this.viewModel.HelpCommand.CanExecute(null))
            {
                this.viewModel.HelpCommand.Execute(null);
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Raises the <see cref="E:System.Windows.Window.Closing"/> event.
        /// </summary>
        /// <param name="e">An <see cref="T:System.ComponentModel.CancelEventArgs"/> that contains the event data.</param>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            this.isClosing = true;
            base.OnClosing(e);
            this.isClosing = false;
        }

        /// <summary>
        /// Cleans up
        /// </summary>
        public void CleanUp()
        {
            this.Loaded -= this.OnLoaded;

            // These removals run before the null check below, so the control is expected to exist
            // here.
            this.variableSelectionControl.VariableDoubleClicked -= this.VariableSelectionControlVariableDoubleClicked;
            this.variableSelectionControl.SelectedVariablesChanged -= this.VariableSelectionControlOnSelectedVariablesChanged;
            this.variableSelectionControl.ShowHelp -= this.OnVariableSelectionControlShowHelp;

            if (this.variableSelectionControl != null)
            {
                // Copied to a list first because the descriptions are removed from the collection
                // being read.
                var list = this.variableSelectionControl.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.ToList();
                if (list.Any())
                {
                    try
                    {
                        this.variableSelectionControl.BeginTransaction();
                        foreach (var vd in list)
                        {
                            this.variableSelectionControl.RemoveVariableDescription(vd);
                        }
                    }
                    finally
                    {
                        this.variableSelectionControl.EndTransaction(null);
                    }

                }
            }
        }
    }

    /// <summary>
    /// Provides means to show SelectVariableDialog in VBA environment.
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SelectVariableDialogProvider : torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider.IVbSelectVariableDialogProvider
    {
        /// <summary>
        /// The select dialog instance.
        /// </summary>
        private SelectVariableDialog selectDialog = new SelectVariableDialog();

        /// <summary>
        /// Sets a value indicating whether [auto cleanup].
        /// </summary>
        /// <value><c>true</c> if [auto cleanup]; otherwise, <c>false</c>.</value>
        public bool AutoCleanUp
        {
            set { this.autoCleanUp = value; }
        }

        /// <summary>
        /// The auto cleanup boolean value.
        /// </summary>
        private bool autoCleanUp = true;

        /// <summary>
        /// Gets or sets the active variable descriptions.
        /// </summary>
        /// <value>
        /// The active variable descriptions.
        /// </value>
        public IVDVariableDescriptions ActiveVariableDescriptions
        {
            get { return this.SelectDialog.ActiveVariableDescriptions; }
            set { this.SelectDialog.ActiveVariableDescriptions = value; }
        }

        /// <summary>
        /// Gets or sets the dialog title.
        /// </summary>
        /// <value>
        /// The dialog title.
        /// </value>
        public string DialogTitle
        {
            get { return this.SelectDialog.DialogTitle; }
            set { this.SelectDialog.DialogTitle = value; }
        }

        /// <summary>
        /// Gets the display variable types.
        /// </summary>
        /// <value>
        /// The display variable types.
        /// </value>
        public IVsVariableTypes DisplayVariableTypes
        {
            get { return this.SelectDialog.DisplayVariableTypes; }
        }

        /// <summary>
        /// Sets the fixed filter state.
        /// </summary>
        /// <value>
        /// The fixed filter state.
        /// </value>
        public bool FixedFilter
        {
            set { this.SelectDialog.FixedFilter = value; }
        }

        /// <summary>
        /// Sets the help file.
        /// </summary>
        /// <value>
        /// The help file.
        /// </value>
        public string HelpFile
        {
            set { this.SelectDialog.HelpFile = value; }
        }

        /// <summary>
        /// Sets the help ID.
        /// </summary>
        /// <value>
        /// The help ID.
        /// </value>
        public int HelpID
        {
            set { this.SelectDialog.HelpID = value; }
        }

        /// <summary>
        /// Sets the preselected variable.
        /// </summary>
        /// <value>
        /// The preselected variable.
        /// </value>
        public IVDVariable PreselectedVariable
        {
            set { this.SelectDialog.PreselectedVariable = value; }
        }

        /// <summary>
        /// Sets the single selection state.
        /// </summary>
        /// <value>
        /// The single selection state.
        /// </value>
        public bool SingleSelection
        {
            set { this.SelectDialog.SingleSelection = value; }
        }

        /// <summary>
        /// Sets the block group sort by name state.
        /// </summary>
        /// <value>
        /// The block group sort by name state.
        /// </value>
        public bool BlockGroupSortByName
        {
            set { this.selectDialog.BlockGroupSortByName = value; }
        }

        /// <summary>
        /// Gets or sets the valid variable types.
        /// </summary>
        /// <value>
        /// The valid variable types.
        /// </value>
        public IVsVariableTypes ValidVariableTypes
        {
            get { return this.SelectDialog.ValidVariableTypes; }
        }

        /// <summary>
        /// Sets the variable selection control options.
        /// </summary>
        /// <value>
        /// The variable selection control options.
        /// </value>
        public IVsVariableBrowserOptions LanranexOptions
        {
            set { this.SelectDialog.VariableSelectionControlOptions = value; }
        }

        /// <summary>
        /// Gets the select dialog.
        /// </summary>
        /// <value>
        /// The select dialog.
        /// </value>
        internal SelectVariableDialog SelectDialog
        {
            get { return this.selectDialog; }
        }

        /// <summary>
        /// Shows the dialog.
        /// </summary>
        /// <param name="selectedVariables">The selected variables.</param>
        /// <returns>result boolean value</returns>
        public torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider.SelectDialogResult ShowDialog(out IVDVariables selectedVariables)
        {
            // Selected variables are copied out before cleanup, which removes the variable
            // descriptions from the control.
            var result = this.SelectDialog.ShowDialog();
            selectedVariables = new VariablesClass();
            foreach (var variable in this.SelectDialog.SelectedVariables)
            {
                selectedVariables.Add(variable);
            }

            if (this.autoCleanUp)
            {
                this.SelectDialog.CleanUp();
            }

            // A closed or cancelled dialog gives a null or false result, both mapped to Cancel;
            // the selection is still returned.
            if (result == null || !result.Value)
            {
                return torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider.SelectDialogResult.Cancel;
            }

            return torneTec.Common.VariableSelectionControl.Interfaces.DialogProvider.SelectDialogResult.OK;
        }

        /// <summary>
        /// Cleans up
        /// </summary>
        public void CleanUp()
        {
            this.selectDialog.CleanUp();
        }

    }
}
