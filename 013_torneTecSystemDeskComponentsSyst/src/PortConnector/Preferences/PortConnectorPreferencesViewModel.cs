/*
 * Backs a preferences page for editing the port-connector configurations stored in application
 * settings. Initialize loads the user configurations, or the defaults when none exist, and selects
 * one. The bound properties then read and write fields of that selected configuration, and each
 * edit raises PreferencesModified through NotifyChange. Validate rebuilds the name and
 * regular-expression errors whenever SelectedConfiguration or SelectedConfigName is read, and any
 * recorded error blocks switching the selection, creating a configuration, and Apply. Apply writes
 * the list back to settings and records recently used expressions, Cancel reloads from settings,
 * and the interface commands edit the selected configuration's interface paths using the port
 * interfaces of the active project.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using SelectionMode = torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl.SelectionMode;
using System.Collections.Generic;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences
{
    /// <summary>
    /// Error bookkeeping (AddError, DeleteError, ErrorCount and the string indexer) and change
    /// notification come from BasePropertyChanged. The error keys used here are the property names
    /// SelectedConfigName, SourceExpression and TargetExpression.
    /// </summary>
    public class PortConnectorPreferencesViewModel : BasePropertyChanged
    {
        /// <summary>
        /// The flag is true for ordinary edits and false when Apply raises it just before writing
        /// to settings.
        /// </summary>
        public delegate void PreferencesModifiedHandler(bool value);

        /// <summary>
        /// Raised only by NotifyChange, and only when at least one handler is attached.
        /// </summary>
        public event PreferencesModifiedHandler PreferencesModified;

        /// <summary>
        /// Holds the configurations being edited; Initialize clears and refills it, and the
        /// commands add and remove items. Validate only checks the selection while it is still an
        /// item of this list.
        /// </summary>
        private readonly ObservableCollection<PortConnectorConfiguration> portConnectorConfigurations = new ObservableCollection<PortConnectorConfiguration>();
        public ObservableCollection<PortConnectorConfiguration> PortConnectorConfigurations { get { return portConnectorConfigurations; } }

        private PortConnectorConfiguration selectedConfiguration;
        public PortConnectorConfiguration SelectedConfiguration
        {
            get
            {
                // Every read rebuilds the error set, so a binding that re-reads this property also
                // refreshes validation, and the ErrorCount tested by the setter depends on it.
                Validate();
                if (selectedConfiguration != null)
                {
                    // Snapshots the expressions as they are at read time into the backing fields.
                    // SafeRegularExpressions later compares the configuration's current
                    // expressions against these snapshots to decide whether an expression is new.
                    sourceExpression = selectedConfiguration.SourceExpression;
                    targetExpression = selectedConfiguration.TargetExpression;
                }
                return selectedConfiguration;
            }
            set
            {
                // A switch is refused while any error is recorded, which keeps the user on an
                // invalid configuration until it is corrected. Reassigning the same instance is
                // ignored.
                if (!ReferenceEquals(value, selectedConfiguration) &&
                    ErrorCount == 0)
                {
                    if (value != null)
                    {
                        // Runs while selectedConfiguration is still the outgoing configuration, so
                        // its edited expressions are recorded before the switch. Clearing the
                        // selection skips this.
                        SafeRegularExpressions();
                    }
                    SetValue(ref selectedConfiguration, value);
                    if (selectedConfiguration != null)
                    {
                        // InterfaceCollection now resolves to the newly selected configuration's
                        // own list. This loop rebuilds that list with fresh PortConnectorInterface
                        // objects carrying the same paths and assigns them back. The cached
                        // interfaceCollection field keeps the previous list until
                        // InterfaceCollection is read again.
                        ObservableCollection<PortConnectorInterface> tmpInterfaceList = new ObservableCollection<PortConnectorInterface>();
                        foreach (var item in InterfaceCollection)
                        {
                            tmpInterfaceList.Add(new PortConnectorInterface(item.InterfacePath));
                        }
                        selectedConfiguration.InterfaceCollection = tmpInterfaceList;
                    }
                    // Passes an empty name, the INotifyPropertyChanged convention for all
                    // properties, since nearly every property reads the selected configuration.
                    OnPropertyChanged(string.Empty);
                }
            }
        }

        /// <summary>
        /// Empty when nothing is selected or the name is null; reading it also runs Validate, as
        /// SelectedConfiguration does.
        /// </summary>
        public string SelectedConfigName
        {
            get
            {
                Validate();

                var ret = string.Empty;
                if (selectedConfiguration?.Name != null)
                {
                    ret = selectedConfiguration.Name;
                }
                return ret;
            }

            set
            {
                if (selectedConfiguration != null)
                {
                    selectedConfiguration.Name = value;
                }
                // The change is reported even with no selection. Re-raising SelectedConfiguration
                // and SelectedConfigName lets a binding that re-reads them run Validate, updating
                // the empty and duplicate name errors that IsChangeAllowed and the
                // new-configuration command depend on.
                NotifyChange();
                OnPropertyChanged(() => SelectedConfiguration);
                OnPropertyChanged(() => NewConfigurationCommand);
                OnPropertyChanged(() => SelectedConfigName);
                OnPropertyChanged(() => IsChangeAllowed);
            }
        }

        public string SelectedConfigDescription
        {
            get
            {
                if (selectedConfiguration?.Description == null)
                {
                    return string.Empty;
                }
                return selectedConfiguration.Description;
            }

            set
            {
                // Writes and reports only on an actual change with a configuration selected; the
                // description is never validated.
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.Description)
                {
                    selectedConfiguration.Description = value;
                    OnPropertyChanged(() => SelectedConfigDescription);
                    NotifyChange();
                }
            }
        }

        public bool IsEnabled
        {
            get { return selectedConfiguration != null; }
        }

        /// <summary>
        /// True when the indexer gives null or empty text for all three keys used by Validate and
        /// the expression setters. It is the can-execute test of NewConfigurationCommand, so no new
        /// configuration can be created while the current one has a name or expression error.
        /// </summary>
        public bool IsChangeAllowed
        {
            get
            {
                return string.IsNullOrEmpty(this["SelectedConfigName"]) &&
                       string.IsNullOrEmpty(this["SourceExpression"]) &&
                       string.IsNullOrEmpty(this["TargetExpression"]);
            }
        }

        /// <summary>
        /// Same test as IsEnabled, exposed under a separate name for binding.
        /// </summary>
        public bool IsAnyConfigAvailable
        {
            get { return selectedConfiguration != null; }
        }

        public bool IsPortNameStrategyChecked
        {
            get { return selectedConfiguration != null && selectedConfiguration.IsPortNameStrategyChecked; }
            // Stores and reports only when a configuration is selected and the value differs. The
            // other strategy and connection flags below use the same guard.
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsPortNameStrategyChecked)
                {
                    selectedConfiguration.IsPortNameStrategyChecked = value;
                    OnPropertyChanged(() => IsPortNameStrategyChecked);
                    NotifyChange();
                }
            }
        }

        public bool IsInterfaceNameStrategyChecked
        {
            get
            {
                return selectedConfiguration != null && selectedConfiguration.IsInterfaceNameStrategyChecked;
            }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsInterfaceNameStrategyChecked)
                {
                    selectedConfiguration.IsInterfaceNameStrategyChecked = value;
                    OnPropertyChanged(() => IsInterfaceNameStrategyChecked);
                    NotifyChange();
                }
            }
        }

        public bool IsInterfaceTypeStrategyChecked
        {
            get
            {
                return selectedConfiguration != null && selectedConfiguration.IsInterfaceTypeStrategyChecked;
            }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsInterfaceTypeStrategyChecked)
                {
                    selectedConfiguration.IsInterfaceTypeStrategyChecked = value;
                    // Turning the type strategy on while selected-interface mode is off forces
                    // all-interfaces mode on, so one interface mode is always set with it. Turning
                    // it off leaves both modes as they are.
                    if (value && !selectedConfiguration.IsUseSelectedInterfacesChecked)
                    {
                        selectedConfiguration.IsUseAllInterfacesChecked = true;
                    }
                    // IsUseAllInterfacesChecked may have just been forced on, and the combined
                    // flag depends on this one, so both are re-raised along with the interface
                    // list.
                    OnPropertyChanged(() => IsUseAllInterfacesChecked);
                    OnPropertyChanged(() => IsInterfaceTypeStrategyChecked);
                    OnPropertyChanged(() => AreInterfaceTypeStrategyAndUseSelectedInterfacesChecked);
                    OnPropertyChanged(() => InterfaceCollection);
                    NotifyChange();
                }
            }
        }

        /// <summary>
        /// Snapshot of the selected configuration's source expression, taken by the
        /// SelectedConfiguration getter; SourceExpression itself never reads it.
        /// </summary>
        private string sourceExpression = string.Empty;
        public string SourceExpression
        {
            get
            {
                if (selectedConfiguration == null)
                {
                    return string.Empty;
                }
                return selectedConfiguration.SourceExpression;
            }
            // The old error for this key is removed first, so an expression that becomes valid
            // clears its error. An invalid value is still stored so editing can continue. The
            // recorded error then blocks selection changes and Apply, and disables new
            // configurations through IsChangeAllowed.
            set {
                DeleteError("SourceExpression");
                if (!PortConnector.Wizard.PortConnectorWizardConfigurationViewModel.IsValidRegex(value))
                {
                    AddError("SourceExpression", value + " is not a valid regular expression", Severity.Error);
                }
                selectedConfiguration.SourceExpression = value;

                OnPropertyChanged(() => IsInvalidSourceRegexWarningVisible);
                OnPropertyChanged(() => SourceExpression);
                OnPropertyChanged(() => IsChangeAllowed);
                NotifyChange();
            }
        }

        /// <summary>
        /// Stays null until SourceExpressionList is first read; SafeRegularExpressions treats null
        /// as nothing to record.
        /// </summary>
        private ObservableCollection<string> sourceExpressionList;
        public ObservableCollection<string> SourceExpressionList
        {
            get
            {
                if (sourceExpressionList != null)
                {
                    return sourceExpressionList;
                }

                // Lazily copied from the recently used source expressions in settings; a null
                // settings collection leaves the list empty.
                sourceExpressionList = new ObservableCollection<string>();
                if (Properties.Settings.Default.LastUsedSourceRegExpressions != null)
                {
                    foreach (string item in Properties.Settings.Default.LastUsedSourceRegExpressions)
                    {
                        sourceExpressionList.Add(item);
                    }
                }
                return sourceExpressionList;
            }
            set
            {
                sourceExpressionList = value;
                OnPropertyChanged(() => SourceExpressionList);
            }
        }

        /// <summary>
        /// Snapshot counterpart of sourceExpression for the target expression.
        /// </summary>
        private string targetExpression = string.Empty;
        public string TargetExpression
        {
            get
            {
                if (selectedConfiguration == null)
                {
                    return string.Empty;
                }
                return selectedConfiguration.TargetExpression;
            }
            // Validated and stored the same way as SourceExpression, under the TargetExpression
            // error key.
            set {
                DeleteError("TargetExpression");
                if (!PortConnector.Wizard.PortConnectorWizardConfigurationViewModel.IsValidRegex(value))
                {
                    AddError("TargetExpression", value + " is not a valid regular expression", Severity.Error);
                }
                selectedConfiguration.TargetExpression = value;

                OnPropertyChanged(() => IsInvalidTargetRegexWarningVisible);
                OnPropertyChanged(() => TargetExpression);
                OnPropertyChanged(() => IsChangeAllowed);
                NotifyChange();
            }
        }

        private ObservableCollection<string> targetExpressionList;
        public ObservableCollection<string> TargetExpressionList
        {
            get
            {
                if (targetExpressionList != null)
                {
                    return targetExpressionList;
                }

                // Loaded lazily from LastUsedTargetRegExpressions on first read, as the source
                // list is.
                targetExpressionList = new ObservableCollection<string>();
                if (Properties.Settings.Default.LastUsedTargetRegExpressions != null)
                {
                    foreach (string item in Properties.Settings.Default.LastUsedTargetRegExpressions)
                    {
                        targetExpressionList.Add(item);
                    }
                }
                return targetExpressionList;
            }
            set
            {
                targetExpressionList = value;
                OnPropertyChanged(() => TargetExpressionList);
            }
        }

        public Visibility IsInvalidSourceRegexWarningVisible
        {
            // Collapsed when no configuration is selected; the setter stores the value on the
            // selected configuration and counts as an edit.
            get { return selectedConfiguration?.IsInvalidSourceRegexWarningVisible ?? Visibility.Collapsed; }
            set {
                selectedConfiguration.IsInvalidSourceRegexWarningVisible = value;

                OnPropertyChanged(() => IsInvalidSourceRegexWarningVisible);
                NotifyChange();
            }
        }

        public Visibility IsInvalidTargetRegexWarningVisible
        {
            get { return selectedConfiguration?.IsInvalidTargetRegexWarningVisible ?? Visibility.Collapsed; }
            set {
                selectedConfiguration.IsInvalidTargetRegexWarningVisible = value;
                
                OnPropertyChanged(() => IsInvalidTargetRegexWarningVisible);
                NotifyChange();
            }
        }

        public bool IsUseAllInterfacesChecked
        {
            get
            {
                return selectedConfiguration != null && selectedConfiguration.IsUseAllInterfacesChecked;
            }
            set
            {
                // Unlike the strategy flags, this writes and reports on every assignment, with no
                // null or equality check.
                selectedConfiguration.IsUseAllInterfacesChecked = value;
                OnPropertyChanged(() => IsUseAllInterfacesChecked);
                NotifyChange();
            }
        }

        public bool IsUseSelectedInterfacesChecked
        {
            get
            {
                return selectedConfiguration != null && selectedConfiguration.IsUseSelectedInterfacesChecked;
            }
            set
            {
                // The value is stored only with a selection, but the notifications and the edit
                // report always fire. Clearing it with no configuration left therefore still
                // updates the bindings.
                if (selectedConfiguration != null)
                {
                    selectedConfiguration.IsUseSelectedInterfacesChecked = value;
                }
                OnPropertyChanged(() => IsUseSelectedInterfacesChecked);
                OnPropertyChanged(() => AreInterfaceTypeStrategyAndUseSelectedInterfacesChecked);
                NotifyChange();
            }
        }

        /// <summary>
        /// Cache of the selected configuration's interface list; the add and remove interface
        /// commands edit this field directly.
        /// </summary>
        private ObservableCollection<PortConnectorInterface> interfaceCollection;
        public ObservableCollection<PortConnectorInterface> InterfaceCollection
        {
            get
            {
                // With a selection, the cache is re-pointed at that configuration's list. With no
                // selection and no configurations left, the cache is emptied and
                // selected-interface mode is cleared, which also raises PreferencesModified. With
                // no selection but configurations present, the last cached list is returned.
                if (selectedConfiguration != null)
                {
                    interfaceCollection = selectedConfiguration.InterfaceCollection;
                }
                else if (portConnectorConfigurations.Count == 0)
                {
                    interfaceCollection.Clear();
                    IsUseSelectedInterfacesChecked = false;
                }
                return interfaceCollection;
            }
            set
            {
                // Assigns the same list to both the selected configuration and the cache.
                selectedConfiguration.InterfaceCollection = interfaceCollection = value;
                OnPropertyChanged(() => InterfaceCollection);
            }
        }

        /// <summary>
        /// Port interfaces of the active project, refilled by InitializeInterfaceSelection and
        /// cleared by Apply and Cancel. The selection dialog only offers elements contained here.
        /// </summary>
        private List<IPortInterface> interfacesOfActiveProject;

        /// <summary>
        /// Scratch list for ExecuteInterfaceTypeLibraryCommand. It first holds the interfaces to
        /// preselect, then the dialog result reduced to the newly chosen ones.
        /// </summary>
        private List<IPortInterface> selectedPortInterfaces;

        private ObservableCollection<PortConnectorInterface> selectedInterfacesForDeletion;
        /// <summary>
        /// Items selected in the interface list. ExecuteRemoveInterfaceCommand deletes them, and
        /// the add and remove commands reset it to a single item.
        /// </summary>
        public ObservableCollection<PortConnectorInterface> SelectedInterfacesForDeletion
        {
            get { return selectedInterfacesForDeletion; }
            set
            {
                selectedInterfacesForDeletion = value;
                OnPropertyChanged(() => SelectedInterfacesForDeletion);
            }
        }
        private PortConnectorInterface currentInterfaceItem;
        public PortConnectorInterface CurrentInterfaceItem
        {
            // While no item has been set, falls back to the first cached interface entry, or null
            // when the cache is empty.
            get { return currentInterfaceItem ?? interfaceCollection.FirstOrDefault(); }
            set
            {
                currentInterfaceItem = value;
                OnPropertyChanged(() => CurrentInterfaceItem);
            }
        }

        /// <summary>
        /// InitializeInterfaceSelection and the path that removes the last configuration write this
        /// field directly, bypassing the setter's notification.
        /// </summary>
        private bool isInterfaceSelectButtonEnabled;
        public bool IsInterfaceSelectButtonEnabled
        {
            get { return isInterfaceSelectButtonEnabled; }
            set
            {
                isInterfaceSelectButtonEnabled = value;
                OnPropertyChanged(() => IsInterfaceSelectButtonEnabled);
            }
        }

        public bool AreInterfaceTypeStrategyAndUseSelectedInterfacesChecked
        {
            get
            {
                // Re-raised by both setters it depends on.
                return IsInterfaceTypeStrategyChecked && IsUseSelectedInterfacesChecked;
            }
        }

        public bool IsClosedLoopConnectionsChecked
        {
            get { return selectedConfiguration != null && selectedConfiguration.IsClosedLoopConnectionsChecked; }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsClosedLoopConnectionsChecked)
                {
                    selectedConfiguration.IsClosedLoopConnectionsChecked = value;
                    OnPropertyChanged(() => IsClosedLoopConnectionsChecked);
                    NotifyChange();
                }
            }
        }

        public bool IsSingleConnectionsChecked
        {
            get { return selectedConfiguration != null && selectedConfiguration.IsSingleConnectionsChecked; }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsSingleConnectionsChecked)
                {
                    selectedConfiguration.IsSingleConnectionsChecked = value;
                    OnPropertyChanged(() => IsSingleConnectionsChecked);
                    NotifyChange();
                }
            }
        }

        public bool IsConnectPortsWihtoutInterfaceChecked
        {
            get { return selectedConfiguration != null && selectedConfiguration.IsConnectPortsWithoutInterfaceChecked; }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsConnectPortsWithoutInterfaceChecked)
                {
                    selectedConfiguration.IsConnectPortsWithoutInterfaceChecked = value;
                    OnPropertyChanged(() => IsConnectPortsWihtoutInterfaceChecked);
                    NotifyChange();
                }
            }
        }

        public bool IsCreateDelegationPortsChecked
        {
            get { return selectedConfiguration != null && selectedConfiguration.IsCreateDelegationPortsChecked; }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsCreateDelegationPortsChecked)
                {
                    selectedConfiguration.IsCreateDelegationPortsChecked = value;
                    OnPropertyChanged(() => IsCreateDelegationPortsChecked);
                    // The single-delegation option is only enabled while delegation ports are on,
                    // so its enabled state is re-raised. Its stored checked value is left
                    // unchanged when delegation is turned off.
                    OnPropertyChanged(() => IsCreateSingleDelegationPortEnabled);
                    NotifyChange();
                }
            }
        }

        public bool IsCreateSingleDelegationPortEnabled
        {
            get { return IsCreateDelegationPortsChecked; }
        }

        public bool IsCreateSingleDelegationPortChecked
        {
            get
            {
                return selectedConfiguration != null && selectedConfiguration.IsCreateSingleDelegationPortChecked;
            }
            set
            {
                if (selectedConfiguration != null &&
                    value != selectedConfiguration.IsCreateSingleDelegationPortChecked)
                {
                    selectedConfiguration.IsCreateSingleDelegationPortChecked = value;
                    OnPropertyChanged(() => IsCreateSingleDelegationPortChecked);
                    NotifyChange();
                }
            }
        }

        public PortConnectorPreferencesViewModel()
        {
            // Initialize runs before the collections below exist. During construction it reads
            // InterfaceCollection only with a configuration selected, a branch that does not touch
            // the null cache. SafeRegularExpressions returns early because neither expression list
            // has been read yet.
            Initialize();
            interfacesOfActiveProject = new List<IPortInterface>();
            selectedPortInterfaces = new List<IPortInterface>();
            interfaceCollection = new ObservableCollection<PortConnectorInterface>();
            selectedInterfacesForDeletion = new ObservableCollection<PortConnectorInterface>();
            // Fills the interface pool from the active project and sets the button state before
            // any binding reads them.
            InitializeInterfaceSelection();
        }

        private RelayCommand newConfigurationCommand;
        public System.Windows.Input.ICommand NewConfigurationCommand
        {
            get
            {
                // Created once; enabled only while IsChangeAllowed holds.
                return newConfigurationCommand ?? (newConfigurationCommand = new RelayCommand(ExecuteNewConfigurationCommand, o => IsChangeAllowed));
            }
        }

        private RelayCommand removeConfigurationCommand;
        public System.Windows.Input.ICommand RemoveConfigurationCommand
        {
            get
            {
                // Enabled only while a configuration is selected, so the remove handler finds one
                // to remove.
                return removeConfigurationCommand ??
                    (removeConfigurationCommand = new RelayCommand(ExecuteRemoveConfigurationCommand, RemoveConfigurationEnabled));
            }
        }

        private void ExecuteNewConfigurationCommand(object obj)
        {
            // The name comes from CommonPreferencesImpl.GetNextFreeConfigName given the current
            // list. The configuration is added before it is selected, so the selection setter and
            // Validate see it as a list member.
            var newConfig = new PortConnectorConfiguration(CommonPreferencesImpl.GetNextFreeConfigName(portConnectorConfigurations));
            portConnectorConfigurations.Add(newConfig);
            SelectedConfiguration = newConfig;
            // Refreshes the interface pool from whichever project is active now. The full refresh
            // that follows also publishes the directly written button state.
            InitializeInterfaceSelection();
            OnPropertyChanged(string.Empty);
            NotifyChange();
        }

        /// <summary>
        /// Clearing every error first matters: the selection setter refuses changes while
        /// ErrorCount is non-zero, so an invalid configuration could otherwise be removed with its
        /// neighbour never selected. The replacement is the item now at the removed index, or else
        /// the last one. For example, removing index 1 of three selects the former third item, and
        /// removing index 2 of three selects the new last item at index 1.
        /// </summary>
        private void ExecuteRemoveConfigurationCommand(object obj)
        {
            // get selected index
            var selIndex = portConnectorConfigurations.IndexOf(selectedConfiguration);

            // remove old error state
            DeleteError(null);

            // remove item
            portConnectorConfigurations.Remove(selectedConfiguration);

            // try to set new selected item
            if (selIndex >= 0 && portConnectorConfigurations.Count > selIndex)
            {
                SelectedConfiguration = portConnectorConfigurations[selIndex];
            }
            else if (portConnectorConfigurations.Any())
            {
                SelectedConfiguration = portConnectorConfigurations.Last();
            }
            else
            {
                // With no configuration left, selected-interface mode and the select button are
                // reset before deselecting, and the setter's full refresh then publishes the
                // button field.
                IsUseSelectedInterfacesChecked = false;
                isInterfaceSelectButtonEnabled = false;
                SelectedConfiguration = null;
            }

            // notify selection has changed
            OnPropertyChanged(() => SelectedConfiguration);
            NotifyChange();
        }

        private bool RemoveConfigurationEnabled(object obj)
        {
            return selectedConfiguration != null;
        }

        private RelayCommand newInterfaceCommand;
        public RelayCommand NewInterfaceCommand
        {
            get
            {
                // These interface commands are created lazily without a can-execute test, so they
                // stay enabled regardless of selection.
                return newInterfaceCommand ?? (newInterfaceCommand = new RelayCommand(ExecuteNewInterfaceCommand));
            }
        }

        private RelayCommand interfaceTypeLibraryCommand;
        public RelayCommand InterfaceTypeLibraryCommand
        {
            get
            {
                return interfaceTypeLibraryCommand ?? (interfaceTypeLibraryCommand = new RelayCommand(ExecuteInterfaceTypeLibraryCommand));
            }
        }

        private RelayCommand removeInterfaceCommand;
        public RelayCommand RemoveInterfaceCommand
        {
            get
            {
                return removeInterfaceCommand ??
                    (removeInterfaceCommand = new RelayCommand(ExecuteRemoveInterfaceCommand));
            }
        }

        private void ExecuteNewInterfaceCommand(object obj)
        {
            // Adds an entry with an empty path to the cached list, which is the selected
            // configuration's own list after any InterfaceCollection read. It is then made the
            // only selected and current item, ready for a path to be entered.
            PortConnectorInterface newInterface = new PortConnectorInterface(string.Empty);
            interfaceCollection.Add(newInterface);
            selectedInterfacesForDeletion.Clear();
            selectedInterfacesForDeletion.Add(newInterface);
            currentInterfaceItem = newInterface;
            OnPropertyChanged(() => InterfaceCollection);
            OnPropertyChanged(() => SelectedInterfacesForDeletion);
            OnPropertyChanged(() => CurrentInterfaceItem);
            NotifyChange();
        }

        private void ExecuteInterfaceTypeLibraryCommand(object obj)
        {
            // Refreshes the pool, then maps each entry whose path resolves to an interface of the
            // active project. Entries with a null or unresolved path are never passed to the
            // dialog and are left untouched afterwards.
            InitializeInterfaceSelection();
            Dictionary<PortConnectorInterface, IPortInterface> _tmpSelectedPortInterfaces = new Dictionary<PortConnectorInterface, IPortInterface>();
            selectedPortInterfaces.Clear();
            foreach (PortConnectorInterface item in interfaceCollection)
            {
                if (item.InterfacePath != null)
                {
                    IPortInterface portInterface = GetInterfaceFromPath(item.InterfacePath);

                    if (portInterface != null)
                    {
                        _tmpSelectedPortInterfaces.Add(item, portInterface);
                        selectedPortInterfaces.Add(portInterface);
                    }
                }
            }
            // The dialog allows multiple picks, starts with the resolved interfaces selected, and
            // only lists interfaces found in the pool.
            var config = new SelectionDialogConfiguration<IPortInterface>()
            {
                SelectionMode = SelectionMode.Multiple,
                PreSelectedElements = selectedPortInterfaces,
                ElementFilter = portInterface => interfacesOfActiveProject.Contains(portInterface)
            };

            var result = torneTec.SystemDesk.Components.DialogManagerComponentAccess.DialogManager.ShowSelectionDialog<IPortInterface>(config);

            // When the dialog result evaluates to false, the interface list is left unchanged.
            if (!result)
            {
                return;
            }

            // Kept interfaces are removed from this list in the loop below, so afterwards it holds
            // only newly chosen ones. Example: with entries A, B and X (X unresolved) and B and C
            // picked, A is removed, B is kept and C is appended, giving B, X, C.
            selectedPortInterfaces = result.GetSelectedElements().OfType<IPortInterface>().ToList();

            // Remove deselected items
            foreach (var item in _tmpSelectedPortInterfaces)
            {
                if (!selectedPortInterfaces.Contains(item.Value))
                {
                    interfaceCollection.Remove(item.Key);
                }
                else
                {
                    selectedPortInterfaces.Remove(item.Value);
                }
            }
            // Add remaining new selected items
            foreach (var intf in selectedPortInterfaces)
            {
                // New entries are stored by the interface's AUTOSARPathName.
                interfaceCollection.Add(new PortConnectorInterface(intf.AUTOSARPathName));
            }

            OnPropertyChanged(() => InterfaceCollection);
            NotifyChange();
        }

        private void ExecuteRemoveInterfaceCommand(object obj)
        {
            // Nothing happens without a selection. The index of the first selected item is taken
            // before removal and decides which item is selected afterwards.
            if (selectedInterfacesForDeletion == null || selectedInterfacesForDeletion.Count == 0) return;
            var selectedIndex = interfaceCollection.IndexOf(selectedInterfacesForDeletion[0]);

            // Iterates a copy, so the loop is unaffected if removing items also changes the bound
            // selection collection.
            foreach (PortConnectorInterface item in new List<PortConnectorInterface>(selectedInterfacesForDeletion))
            {
                interfaceCollection.Remove(item);
            }
            // With more than one item left, the item now at the old index is selected, or the last
            // item if that index is past the end. With one left, that item is selected; with none,
            // the selection is not reset. Example: in A, B, C, D, removing B and C (index 1)
            // selects D, and removing D alone (index 3) selects C.
            if (interfaceCollection.Count > 1 && selectedIndex < interfaceCollection.Count)
            {
                selectedInterfacesForDeletion.Clear();
                selectedInterfacesForDeletion.Add(interfaceCollection[selectedIndex]);
                currentInterfaceItem = interfaceCollection[selectedIndex];
            }
            else if (interfaceCollection.Count > 1 && selectedIndex >= interfaceCollection.Count)
            {
                selectedInterfacesForDeletion.Clear();
                selectedInterfacesForDeletion.Add(interfaceCollection[interfaceCollection.Count-1]);
                currentInterfaceItem = interfaceCollection[interfaceCollection.Count - 1];
            }
            else
            if (interfaceCollection.Count == 1)
            {
                selectedInterfacesForDeletion.Clear();
                selectedInterfacesForDeletion.Add(interfaceCollection[0]);
                currentInterfaceItem = interfaceCollection[0];
            }
            OnPropertyChanged(() => InterfaceCollection);
            OnPropertyChanged(() => SelectedInterfacesForDeletion);
            OnPropertyChanged(() => CurrentInterfaceItem);
            NotifyChange();
        }

        private void InitializeInterfaceSelection()
        {
            // Queries every IPortInterface of the active project into the pool and enables the
            // select button. With no active project, the pool is emptied and the button disabled.
            // Both paths write the button field without notification.
            if (torneTec.SystemDesk.Components.ProjectManagerComponentAccess.ProjectManager.ActiveProject != null)
            {
                interfacesOfActiveProject = torneTec.SystemDesk.Components.ProjectManagerComponentAccess.ProjectManager.ActiveProject.QueryElements<IPortInterface>().ToList();
                isInterfaceSelectButtonEnabled = true;
                return;
            }

            interfacesOfActiveProject.Clear();
            isInterfaceSelectButtonEnabled = false;
        }

        /// <summary>
        /// The default of true marks an edit.
        /// </summary>
        private void NotifyChange(bool value = true)
        {
            if (PreferencesModified != null)
            {
                PreferencesModified(value);
            }
        }

        /// <summary>
        /// Clears every error and adds back the name and expression errors of the selected
        /// configuration.
        /// </summary>
        private void Validate()
        {
            // clear current error
            DeleteError(null);

            // With nothing selected, all errors stay cleared.
            if (!IsEnabled)
            {
                return;
            }

            // A selection that is no longer in the list, as during removal, gets no errors.
            if (portConnectorConfigurations.Contains(selectedConfiguration))
            {
                if (string.IsNullOrEmpty(selectedConfiguration.Name))
                {
                    AddError("SelectedConfigName", Properties.Resources.PortConnectorPrefNameEmptyError, Severity.Error);
                }

                // Both name checks use the SelectedConfigName key, so IsChangeAllowed sees either
                // one.
                if (!CommonPreferencesImpl.IsConfigNameUnique(portConnectorConfigurations, selectedConfiguration.Name))
                {
                    AddError("SelectedConfigName", Properties.Resources.PortConnectorPrefNameNotUniqueError, Severity.Error);
                }

                // Null expressions are skipped here, whereas the property setters validate
                // whatever value they receive.
                if (selectedConfiguration.SourceExpression != null &&
                    !PortConnector.Wizard.PortConnectorWizardConfigurationViewModel.IsValidRegex(selectedConfiguration.SourceExpression))
                {
                    AddError("SourceExpression", selectedConfiguration.SourceExpression + " is not a valid regular expression", Severity.Error);
                }

                if (selectedConfiguration.TargetExpression != null &&
                    !PortConnector.Wizard.PortConnectorWizardConfigurationViewModel.IsValidRegex(selectedConfiguration.TargetExpression))
                {
                    AddError("TargetExpression", selectedConfiguration.TargetExpression + " is not a valid regular expression", Severity.Error);
                }
            }
        }

        public IPortInterface GetInterfaceFromPath(string inputPath)
        {
            // Looks the path up in the active project with '/' as separator and returns the first
            // port interface found, or null when no project is open or nothing matches.
            var proj = torneTec.SystemDesk.Components.ProjectManagerComponentAccess.ProjectManager.ActiveProject;
            return proj?.GetElementsByArPath(inputPath, '/').OfType<IPortInterface>().FirstOrDefault();
        }

        /// <summary>
        /// Adds changed, non-empty expressions to the recently used lists, keeping the latest 10,
        /// and saves the settings. An early return for a list never read also skips the save.
        /// </summary>
        internal void SafeRegularExpressions()
        {
            // Init or Delete expression list
            if (Properties.Settings.Default.LastUsedSourceRegExpressions == null)
            {
                // The settings collection is created before the early return below, so it exists
                // even when nothing is recorded.
                Properties.Settings.Default.LastUsedSourceRegExpressions = new StringCollection();
            }

            if (sourceExpressionList == null)
            {
                // Nothing to do so far.
                return;
            }

            // Check if source expression has changed and is not empty
            if ((selectedConfiguration == null ||
                 selectedConfiguration.SourceExpression != sourceExpression) &&
                SourceExpression != string.Empty &&
                !sourceExpressionList.Contains(SourceExpression))
            {
                // An expression is recorded only when it differs from the snapshot taken by the
                // SelectedConfiguration getter, is non-empty and is not yet listed. With no
                // selection SourceExpression is empty, so nothing is added. Example: with snapshot
                // ^Rx edited to ^Tx and not yet listed, ^Tx is appended.
                sourceExpressionList.Add(SourceExpression);
                // The list is capped at ten by dropping the oldest entry at index 0, so adding an
                // eleventh entry removes the first.
                if (sourceExpressionList.Count > 10)
                {
                    sourceExpressionList.RemoveAt(0);
                }

                // The settings collection is rewritten from the in-memory list so both hold the
                // same entries in the same order.
                Properties.Settings.Default.LastUsedSourceRegExpressions.Clear();
                foreach (string item in sourceExpressionList)
                {
                    Properties.Settings.Default.LastUsedSourceRegExpressions.Add(item);
                }
            }

            // Init or Delete expression list
            if (Properties.Settings.Default.LastUsedTargetRegExpressions == null)
            {
                Properties.Settings.Default.LastUsedTargetRegExpressions = new StringCollection();
            }

            if (targetExpressionList == null)
            {
                // Nothing to do so far.
                return;
            }

            // Same rule as for the source expression, using the target snapshot and list.
            if ((selectedConfiguration == null ||
                 selectedConfiguration.TargetExpression != targetExpression) &&
                TargetExpression != string.Empty &&
                !targetExpressionList.Contains(TargetExpression))
            {
                targetExpressionList.Add(TargetExpression);
                if (targetExpressionList.Count > 10)
                {
                    targetExpressionList.RemoveAt(0);
                }

                Properties.Settings.Default.LastUsedTargetRegExpressions.Clear();
                foreach (string item in targetExpressionList)
                {
                    Properties.Settings.Default.LastUsedTargetRegExpressions.Add(item);
                }
            }

            // Reached only when both lists have been read at least once.
            SettingsManager.TrySave(Properties.Settings.Default);
        }

        public void Initialize()
        {
            // Remembers the selected name so the same configuration can be reselected after
            // reloading; this read also runs Validate.
            var selConfigName = SelectedConfiguration != null ? SelectedConfiguration.Name : string.Empty;
            // Errors are cleared before deselecting because the selection setter ignores changes
            // while any error exists.
            DeleteError(null);

            SelectedConfiguration = null;
            portConnectorConfigurations.Clear();

            // Use user settings only. If not available use default
            var configs = Properties.Settings.Default.PortConnectorConfigurations ??
                Properties.Settings.Default.PortConnectorDefaultConfigurations;

            // With neither user nor default configurations, the list stays empty and nothing is
            // selected.
            if (configs == null)
            {
                return;
            }

            foreach (var config in configs.Configurations)
            {
                // Each stored configuration is wrapped in a new PortConnectorConfiguration, so the
                // settings object is not the instance bound to the page.
                portConnectorConfigurations.Add(new PortConnectorConfiguration(config));
            }

            if (portConnectorConfigurations.Count > 0)
            {
                // Defaults to the first configuration; a configuration whose name equals the
                // remembered one, compared case-sensitively, takes precedence.
                var configToSelect = portConnectorConfigurations[0];
                if (!string.IsNullOrEmpty(selConfigName))
                {
                    var newSel = portConnectorConfigurations.FirstOrDefault(ec => ec.Name.Equals(selConfigName));
                    if (newSel != null)
                    {
                        configToSelect = newSel;
                    }
                }
                SelectedConfiguration = configToSelect;
            }
        }

        /// <summary>
        /// Does nothing while errors exist. Otherwise copies of the configurations are written to
        /// settings.
        /// </summary>
        public void Apply()
        {
            if (!CanClose())
            {
                return;
            }
            // Raises PreferencesModified with false before the write.
            NotifyChange(false);
            var configs = new PortConnectorConfigurations();

            foreach (var config in portConnectorConfigurations)
            {
                configs.Configurations.Add(new PortConnectorConfiguration(config));
            }

            Properties.Settings.Default.PortConnectorConfigurations = configs;
            // Records the current selection's expressions, and saves settings when both expression
            // lists have been read.
            SafeRegularExpressions();
            // The pool is emptied; the next InitializeInterfaceSelection call refills it.
            interfacesOfActiveProject.Clear();
        }

        public bool CanClose()
        {
            // Identical to CanApply: both depend only on ErrorCount, which reflects the last
            // Validate run or expression edit.
            return ErrorCount == 0;
        }

        public bool CanApply()
        {
            return ErrorCount == 0;
        }

        public void Ok()
        {
            // Ok adds no checks of its own; Apply returns without writing while errors exist.
            Apply();
        }

        public void Cancel()
        {
            // Discards unsaved edits by reloading from settings, keeping the selected
            // configuration if its name still exists, then refreshes every binding and empties the
            // interface pool.
            Initialize();
            OnPropertyChanged(string.Empty);
            interfacesOfActiveProject.Clear();
        }
    }
}
