/*
 * Builds a window for picking variables. The constructor creates the view model and the selection
 * control. OnLoaded configures the control and inserts it into the grid, then queues Initialize at
 * ContextIdle priority. Initialize fills the control with the active experiment's variable
 * description containers, restricts the standard filter to the configured visible types and sets
 * the first selection. Selection changes in the control are copied into the view model's
 * SelectedVariables, which the view model's confirm check reads. Dispose detaches the handlers and
 * removes the description containers and calculated variables from the control.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows;
using System.Windows.Input;

using torneTec.Common.Help;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.SelectVariableDialog;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs.SelectVariableDialog
{
    /// <summary>
    /// Interaction logic for SelectVariableDialog.xaml.
    /// </summary>
    public partial class SelectVariableDialog : IDisposable
    {
        private readonly SelectVariableDialogConfiguration     selectVariableDialogConfiguration;
        private readonly VariableSelectionControlOptions       options;
        private readonly VariableSelectionControl              variableSelectionControl;
        private          SelectVariableViewModel               viewModel;
        private          bool                                  isClosing;

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectVariableDialog" /> class.
        /// </summary>
        /// <param name="selectVariableDialogConfiguration">Dialog configuration</param>
        /// <param name="options">Options of the variable selection control.</param>
        /// <param name="initiallySelectedVariable">Variable initially selected in dialog.</param>
        public SelectVariableDialog(
            SelectVariableDialogConfiguration        selectVariableDialogConfiguration,
            VariableSelectionControlOptions          options,
            IVariable                                initiallySelectedVariable)
        {
            // The same service is fetched again in Initialize and Dispose instead of being kept in
            // a field.
            var variablesManagement = ServiceAccess.GetService<IVariablesManagement>();

            this.selectVariableDialogConfiguration = selectVariableDialogConfiguration;
            this.options = options;

            // The view model collects the containers at construction, taking the container of each
            // platform's active variable description and skipping platforms without one. Later
            // changes to the experiment are therefore not seen by Initialize.
            this.viewModel = new SelectVariableViewModel(this.selectVariableDialogConfiguration, variablesManagement)
                              {
                                  InitiallySelectedVariable = initiallySelectedVariable
                              };

            this.InitializeComponent();
            this.SetOwner();

            this.variableSelectionControl = new VariableSelectionControl()
                                                {
                                                    ParentIsDialog = true
                                                };

            // The adapter wraps the variables management and platform name provider services the
            // control works through.
            this.variableSelectionControl.SetPlatformAdapter(new PlatformAdapter(variablesManagement, ServiceAccess.GetService<IPlatformNameProvider>()));
            Loaded                                                          += this.OnLoaded;
        }

        private void OnLoaded(object sender, RoutedEventArgs routedEventArgs)
        {
            // The view model only becomes the data context once the window is loaded, not in the
            // constructor.
            this.DataContext = this.viewModel;
            this.variableSelectionControl.SetOptions(this.options);

            this.variableSelectionControl.Initialize(this.selectVariableDialogConfiguration.HelpIdCustomizeColumnsGroupView,
                                                     this.selectVariableDialogConfiguration.HelpIdCustomizeColumnsVariableView);

            if (this.selectVariableDialogConfiguration.IsGroupViewSortedByName)
            {
                // The sort is addressed by column name, so this string must match a column of the
                // block group control.
                this.variableSelectionControl.LanranexBlockGroupControl.SetSortedColumn("BlockGroupNameColumn", torneTec.ControlDesk.VirtualTreeListControl.Sorting.SortOrder.Ascending);
            }

            this.variableSelectionControl.RefreshColumnInfos();

            if (!this.selectVariableDialogConfiguration.AllowMultiSelection)
            {
                // Without this line the list keeps whatever selection mode it already had.
                this.variableSelectionControl.VariablesList.SelectionMode = System.Windows.Controls.SelectionMode.Single;
            }

            // The control is added to the grid only after its options, help IDs, sorting and
            // selection mode are set.
            this.MyGrid.Children.Add(this.variableSelectionControl);
            this.variableSelectionControl.VariableDoubleClicked += this.VariableSelectionControlVariableDoubleClicked;
            this.variableSelectionControl.SelectedVariablesChanged += this.VariableSelectionControlOnSelectedVariablesChanged;
            this.variableSelectionControl.ShowHelp         += this.OnVariableSelectionControlShowHelp;

            // ContextIdle runs Initialize only after the dispatcher has processed work at higher
            // priorities, including the layout and loading of the control just added.
            this.Dispatcher.BeginInvoke(new Action(this.Initialize), System.Windows.Threading.DispatcherPriority.ContextIdle, null);
        }

        private void Initialize()
        {
            // All containers and the filter are set up between BeginTransaction and
            // EndTransaction. Selecting a variable waits until after EndTransaction.
            this.variableSelectionControl.BeginTransaction();

            foreach (var variableDescriptionContainer in this.viewModel.VariableDescriptionContainers)
            {
                this.variableSelectionControl.AddVariableDescription(variableDescriptionContainer);
            }

            // Calculated variables are not part of the platform containers, so they are added
            // separately and only when the caller asked to see that type. A null
            // VisibleVariableTypes is treated as not asking for that type.
            if (this.selectVariableDialogConfiguration.VisibleVariableTypes?.Any(c => c == VariableType.Calculated) == true)
            {
                var variablesManagement = ServiceAccess.GetService<IVariablesManagement>();
                this.variableSelectionControl.AddCalculatedVariableDescription(variablesManagement.ActiveExperiment.CalculatedVariables);
            }

            if (!this.selectVariableDialogConfiguration.CanUserEditFilter)
            {
                this.variableSelectionControl.AllowChangeOfFilterConditions = false;
            }

            // Only the first expression named "Standard Filter" is used. If none exists, the
            // filter setup and SetInitialFilter are skipped entirely.
            var filterExpression = this.variableSelectionControl.FilterManager.FilterExpressions.FirstOrDefault(c => c.FilterExpression.Name == "Standard Filter");

            if (filterExpression != null)
            {
                if (filterExpression.FilterExpression.LogicalConditions.Count > 0)
                {
                    // Only the first logical condition is examined. If it is not a variable type
                    // condition, its types are left as they are, but SetInitialFilter still runs.
                    var vdCondition = filterExpression.FilterExpression.LogicalConditions[0] as torneTec.ControlDesk.VariablesManagement.FilterFramework.IVsVariableTypeFilterCondition;

                    if (vdCondition != null)
                    {
                        // Removing from index 0 until the list is empty clears every existing
                        // type. If VisibleVariableTypes is null, the condition is left with no
                        // types.
                        while (vdCondition.VariableTypes.Count > 0)
                        {
                            vdCondition.VariableTypes.RemoveAt(0);
                        }

                        if (this.selectVariableDialogConfiguration.VisibleVariableTypes != null)
                        {
                            foreach (var variableType in this.selectVariableDialogConfiguration.VisibleVariableTypes)
                            {
                                // The explicit enum cast keeps the numeric value of the configured
                                // type unchanged. It does not go through the view model's
                                // GetMappedType table.
                                var variableTypeConstant = (torneTec.ControlDesk.VariablesManagement.FilterFramework.VsVariableTypeConstants)variableType;
                                vdCondition.VariableTypes.Add(variableTypeConstant);
                            }
                        }
                    }
                }

                this.variableSelectionControl.SetInitialFilter(filterExpression);
            }

            this.variableSelectionControl.EndTransaction();

            if (this.viewModel.InitiallySelectedVariable != null)
            {
                // With an initial variable, the block group that holds it is selected, and the
                // selectVariable argument selects the variable too.
                this.variableSelectionControl.SelectBlockGroupByVariable(this.viewModel.InitiallySelectedVariable, selectVariable: true);
            }
            else
            {
                this.variableSelectionControl.SelectRoot();

                // With no initial variable, the first variable cannot be focused until the viewer
                // has generated its item containers. The handler therefore waits for that status.
                var generator = this.variableSelectionControl.LanranexVariableViewer.ItemContainerGenerator;
                generator.StatusChanged += this.ItemContainerGeneratorStatusChanged;
            }

        }

        /// <summary>
        /// Gets SelectedVariables.
        /// </summary>
        public IVariable[] SelectedVariables => this.viewModel.SelectedVariables.ToArray();

        /// <summary>
        /// Called when [show help].
        /// </summary>
        /// <returns>True, if canceling event should be burbbled.</returns>
        protected override bool OnShowHelp()
        {
            // True is returned even when nothing opens. The view model's ShowHelp does nothing if
            // the help desk service or HelpID is missing.
            this.viewModel.HelpCommand.Execute(null);
            return true;
        }

        /// <inheritdoc/>
        protected override void OnPreviewKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter is marked handled, so base handling is skipped, unless keyboard focus is
                // inside the variable viewer.
                var hasFocus              = this.variableSelectionControl.LanranexVariableViewer.IsKeyboardFocusWithin;
                e.Handled = !hasFocus;
            }

            base.OnPreviewKeyDown(e);
        }

        private void VariableSelectionControlVariableDoubleClicked(object sender, EventArgs e)
        {
            // A double click counts only while the pointer is over the variables list. It also
            // needs the view model's confirm check, which requires at least one selected variable
            // and, when AcceptableVariableTypes is set, every selected variable's type among them.
            if (this.variableSelectionControl.VariablesList.IsMouseOver && this.viewModel.CanExecuteConfirmCommand(null))
            {
                this.DialogResult = true;
                this.Close();
            }
        }

        private void VariableSelectionControlOnSelectedVariablesChanged(object sender, EventArgs eventArgs)
        {
            // avoids modifying the selected variables of the view model while the view gets closed
            if (!this.isClosing)
            {
                // Clearing and refilling makes the view model's collection match exactly the
                // control's current selection, in the control's order.
                this.viewModel.SelectedVariables.Clear();
                foreach (var var in this.variableSelectionControl.VariablesList.GetSelectedVariables())
                {
                    this.viewModel.SelectedVariables.Add(var);
                }
            }
        }

        private void ItemContainerGeneratorStatusChanged(object sender, EventArgs e)
        {
            var generator = this.variableSelectionControl.LanranexVariableViewer.ItemContainerGenerator;

            // Other generator statuses are ignored. The handler removes itself on the first
            // ContainersGenerated, so the first variable is focused only once.
            if (generator.Status == System.Windows.Controls.Primitives.GeneratorStatus.ContainersGenerated)
            {
                generator.StatusChanged -= this.ItemContainerGeneratorStatusChanged;
                this.variableSelectionControl.LanranexVariableViewer.SelectAndFocusFirstVariable();
            }
        }

        private bool OnVariableSelectionControlShowHelp(object sender)
        {
            bool handled = false;
            // Without a HelpID the request is reported as not handled. The view model's help
            // command is not run.
            if (!string.IsNullOrEmpty(this.selectVariableDialogConfiguration.HelpID))
            {
                this.viewModel.HelpCommand.Execute(null);
                handled = true;
            }

            return handled;
        }

        /// <inheritdoc/>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // The flag is set only while base closing runs and is reset afterwards. If closing is
            // cancelled, later selection changes are mirrored again.
            this.isClosing = true;
            base.OnClosing(e);
            this.isClosing = false;
        }

        public void Dispose()
        {
            this.Loaded -= this.OnLoaded;

            if (this.variableSelectionControl is not null)
            {
                this.variableSelectionControl.VariableDoubleClicked -= this.VariableSelectionControlVariableDoubleClicked;
                this.variableSelectionControl.SelectedVariablesChanged -= this.VariableSelectionControlOnSelectedVariablesChanged;
                this.variableSelectionControl.ShowHelp -= this.OnVariableSelectionControlShowHelp;

                // ToList takes a snapshot, so removing containers does not change the sequence
                // being iterated.
                var variableDescriptionContainers = this.variableSelectionControl.BlockGroupAccessManager.BlockGroupAccess.VariableDescriptions.ToList();

                if (variableDescriptionContainers.Any())
                {
                    foreach (var variableDescription in variableDescriptionContainers)
                    {
                        // Only entries whose object is a variable description container are
                        // removed. Other entries stay in the control.
                        if (variableDescription.Object is IVariableDescriptionContainer container)
                        {
                            this.variableSelectionControl.RemoveVariableDescription(container);
                        }
                    }
                }

                // This uses the same condition as Initialize, so calculated variables are removed
                // only when they were added.
                if (this.selectVariableDialogConfiguration.VisibleVariableTypes?.Any(c => c == VariableType.Calculated) == true)
                {
                    var variablesManagement = ServiceAccess.GetService<IVariablesManagement>();
                    this.variableSelectionControl.RemoveCalculatedVariableDescription(variablesManagement.ActiveExperiment.CalculatedVariables);
                }
            }
        }
    }
}
