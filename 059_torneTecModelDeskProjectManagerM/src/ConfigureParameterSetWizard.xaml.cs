/*
 * Hosts a wizard page where the user picks and activates parameter sets. The constructor creates
 * the view model with this page as its owner and listens to its StateChanged event. Each state
 * change notifies the page site, refreshes the grid and disables the Activate button until a grid
 * selection re-evaluates it. On load, the page fills the view model's main components from the
 * valid entries of a new variant selection and selects the first parameter set. Confirm pushes the
 * parameter sets through ParameterSetConfiguration, and Dispose drops the StateChanged handler.
 */
using DevExpress.Xpf.Grid;using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.Models;using torneTec.ModelDesk.ProjectManagerMD.Controls.Dialogs.Wizard.ViewModels;using MDLDParameterizationInternalLib;using System;using System.Collections.ObjectModel;using System.Runtime.InteropServices;using System.Windows;using System.Windows.Controls;using System.Windows.Input;

namespace torneTec.ModelDesk.ProjectManagerMD.Controls
{
    [ComVisible(true)]
    [Guid("550313DD-00D4-4602-BC3F-DD6D63E1E5BA")]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class ConfigureParameterSetWizard : WizardPageBase, IDisposable
    {
        /// <summary>
        /// The host reads this text through the base class's IDSCOMWizardPropPage.Name.
        /// </summary>
        internal override string PageName => "Configure Parameter Set";

        public ConfigureParameterSetWizard()
        {
            InitializeComponent();
            // The StateChanged subscription on the next line is undone in Dispose, so the two must
            // stay paired.
            DataContext = new ConfigureParameterSetVM(this);
            ((ConfigureParameterSetVM)DataContext).StateChanged += ViewModelOnStateChanged;
        }

        /// <summary>
        /// Replaces the base default of 15 with 13; the base's ButtonStates property reads this
        /// value.
        /// </summary>
        protected override int GetButtonStates()
        {
            int buttonStates = 13;
            return buttonStates;
        }

        private void ViewModelOnStateChanged()
        {
            // The site is null until the host calls SetPageSite; in that case only the view is
            // refreshed.
            PropertyPageSite?.OnStatusChange(1u);
            UpdateView();
        }

        private void ConfigureParameterSetWizard_OnLoadedWizard_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (DataContext is not ConfigureParameterSetVM vm) return;
            // Only the first tuple item, the selections, is used.
            VariantSelections selections = ParameterSetConfiguration.NewVariantSelections().Item1;
            ObservableCollection<VariantMainComponentVM> mainComponentCollection = new ObservableCollection<VariantMainComponentVM>();
            // If selections or its MainComponents is null, the loop is skipped and the view model
            // still receives an empty collection.
            VariantMainComponents variantMainComponents = selections?.MainComponents;
            if (variantMainComponents != null)
            {
                foreach (VariantMainComponent component in variantMainComponents)
                {
                    // Components whose Validity is false get no view model and are not shown.
                    if (component.Validity)
                    {
                        var mainComponent = new VariantMainComponentVM(component);
                        mainComponentCollection.Add(mainComponent);
                        var groups = component.OptionGroups;
                        foreach (VariantOptionGroup group in groups)
                        {
                            var optionGroup = new OptionGroupVM(group);
                            foreach (VariantOption option in group)
                            {
                                var variantOption = new OptionVM(option);
                            }
                        }
                    }
                }
            }

            // The collection is assigned in one step after it is fully built.
            vm.MainComponentCollection = mainComponentCollection;

            // With no parameter sets, the current selection is left unchanged.
            if (vm.ParameterSetCollection.Count > 0)
            {
                vm.SelectedParameterSet = vm.ParameterSetCollection[0];
            }
        }

        private void ComboBox_OnLoaded(object sender, RoutedEventArgs e)
        {
            if (sender is not ComboBox comboBox) return;
            // Spaces are removed from the Tag text to form the control name, so "Main Component"
            // becomes "MainComponent"; a null Tag gives a null name.
            var name = comboBox.Tag?.ToString()?.Replace(" ", string.Empty);
            comboBox.Name = name;
        }
        private void GridControl_OnSelectedItemChanged(object sender, SelectedItemChangedEventArgs e)
        {
            ParameterSetVM? parameterSet = ((ConfigureParameterSetVM)DataContext).SelectedParameterSet;
            // The button is disabled only when the selected set is already active; it is enabled
            // when nothing is selected or the set is inactive.
            if ((parameterSet != null ? parameterSet.IsActive : false))
            {
                ActivateButton.IsEnabled = false;
                return;
            }

            ActivateButton.IsEnabled = true;
        }
        private void GridControl_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Only Tab is intercepted; every other key reaches the grid unchanged.
            if (e.Key != Key.Tab) return;
            if (sender is not GridControl gridControl || gridControl.View is not TableView tableView) return;

            if (Keyboard.Modifiers.HasFlag(ModifierKeys.Shift))
            {
                // Shift+Tab leaves the grid only when the focused row handle is negative;
                // otherwise the grid moves between its own rows.
                if (tableView.FocusedRowHandle < 0)
                {
                    var request = new TraversalRequest(FocusNavigationDirection.Previous);
                    gridControl.MoveFocus(request);
                    e.Handled = true;
                }
            }
            else
            {
                int visibleItemsCount = tableView.Grid.VisibleRowCount;
                // Tab leaves the grid when it has at most one visible row or the last row has
                // focus, so with 5 rows this happens at row handle 4. Setting Handled stops the
                // grid's own Tab processing.
                if (visibleItemsCount <= 1 || tableView.FocusedRowHandle == visibleItemsCount - 1)
                {
                    var request = new TraversalRequest(FocusNavigationDirection.Next);
                    gridControl.MoveFocus(request);
                    e.Handled = true;
                }
            }
        }

        private void UpdateView()
        {
            ParameterSetGridControl.RefreshData();
            ActivateButton.IsEnabled = false;
        }

        public override void Confirm()
        {
            // Runs when the host confirms the page.
            ParameterSetConfiguration.UpdateParameterSets();
        }

        public void Dispose()
        {
            ((ConfigureParameterSetVM)DataContext).StateChanged -= ViewModelOnStateChanged;
        }
    }
}
