using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Preferences;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.GuiFoundation.Helper;
using torneTec.SystemDesk.GuiFoundation.UserNotifications;
using IProject = torneTec.SystemDesk.DomainModel.EntityFoundation.IProject;
using Properties = torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.View;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.ViewModel;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
using torneTec.SystemDesk.GuiFoundation.Controls.FilteredTreeControl;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard
{
    using static torneTec.SystemDesk.Components.DialogManagerComponentAccess;
    public class PortConnectorWizardConfigurationViewModel : PortConnectorWizardBaseViewModel<PortConnectorWizardConfiguration>
    {
        /// <summary>
        /// <para>Creates a new instance of the <see cref="PortConnectorWizardConfigurationViewModel"/> class.</para>
        /// </summary>
        internal PortConnectorWizardConfigurationViewModel(IPortConnectorWizardSelection previousPage)
        {
            this.previousPage = previousPage;
            this.configurationParams = new PortConnectorConfiguration();
            portConnectorLogic = new PortConnectorLogic();
            this.selectedPortInterfaces = new List<IPortInterface>();
            this.selectedInterfacesForDeletion = new ObservableCollection<PortConnectorInterface>();
        }
        #region variables

        private Visibility isInvalidSourceRegexWarningVisible = Visibility.Collapsed;
        private Visibility isInvalidTargetRegexWarningVisible = Visibility.Collapsed;
        private IList<ISwComponentPrototype> selectedElements;
        private ICompositionSwComponentType selectedComposition;
        private IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> selectedDiagramsComponentsDict;
        private bool isUseAllInterfacesChecked;
        private bool isUseSelectedInterfacesChecked;
        private bool isInterfaceSelectButtonEnabled;
        private ObservableCollection<PortConnectorInterface> selectedInterfacesForDeletion;
        private PortConnectorInterface currentInterfaceItem;
        private IList<IPortInterface> selectedPortInterfaces;
        internal IProject ActiveProject;
        private readonly ObservableCollection<PortConnectorConfiguration> portConnectorConfigurations = new ();
        private readonly IPortConnectorWizardSelection previousPage;
        private IList<Tuple<PortInstance, PortInstance>> portConnectorConnectionsResult;
        private IList<PortInstance> portConnectorDelegationsResult;
        private readonly PortConnectorLogic portConnectorLogic;
        private PortConnectorConfiguration selectedConfiguration;
        private readonly PortConnectorConfiguration configurationParams;
        private ObservableCollection<string> sourceExpressionList;
        private ObservableCollection<string> targetExpressionList;
        private bool selectedConfigurationHasChanged;

        #endregion

        #region properties

        /// <summary>
        /// Property for a list of <see cref="PortConnectorConfiguration"/> that are stored in the settings.
        /// </summary>
        public ObservableCollection<PortConnectorConfiguration> PortConnectorConfigurations
        {
            get { return this.portConnectorConfigurations; }
        }

        /// <summary>
        /// Property for currently selected <see cref="PortConnectorConfiguration"/>.
        /// </summary>
        public PortConnectorConfiguration SelectedConfiguration
        {
            get { return selectedConfiguration; }
            set
            {
                if (selectedConfiguration == null || (value.Name != selectedConfiguration.Name))
                {
                    selectedConfigurationHasChanged = true;
                    if (selectedConfiguration != null)
                    {
                        if (!value.Name.StartsWith(selectedConfiguration.Name) && !value.Name.EndsWith("(modified)"))
                        {
                            SafeRegularExpressions();
                        }
                        if (selectedConfiguration.Name.EndsWith("(modified)"))
                        {
                            selectedConfiguration.IsPortNameStrategyChecked = configurationParams.IsPortNameStrategyChecked;
                            selectedConfiguration.SourceExpression = configurationParams.SourceExpression;
                            selectedConfiguration.TargetExpression = configurationParams.TargetExpression;
                            selectedConfiguration.IsInterfaceNameStrategyChecked = configurationParams.IsInterfaceNameStrategyChecked;
                            selectedConfiguration.IsInterfaceTypeStrategyChecked = configurationParams.IsInterfaceTypeStrategyChecked;
                            selectedConfiguration.IsUseAllInterfacesChecked = configurationParams.IsUseAllInterfacesChecked;
                            selectedConfiguration.IsUseSelectedInterfacesChecked = configurationParams.IsUseSelectedInterfacesChecked;
                            selectedConfiguration.InterfaceCollection = configurationParams.InterfaceCollection;
                            selectedConfiguration.IsClosedLoopConnectionsChecked = configurationParams.IsClosedLoopConnectionsChecked;
                            selectedConfiguration.IsSingleConnectionsChecked = configurationParams.IsSingleConnectionsChecked;
                            selectedConfiguration.IsConnectPortsWithoutInterfaceChecked = configurationParams.IsConnectPortsWithoutInterfaceChecked;
                            selectedConfiguration.IsCreateDelegationPortsChecked = configurationParams.IsCreateDelegationPortsChecked;
                            selectedConfiguration.IsCreateSingleDelegationPortChecked = configurationParams.IsCreateSingleDelegationPortChecked;
                        }
                    }
                    selectedConfiguration = value;
                    IsPortNameStrategyChecked = selectedConfiguration.IsPortNameStrategyChecked;
                    IsInterfaceNameStrategyChecked = selectedConfiguration.IsInterfaceNameStrategyChecked;
                    IsInterfaceTypeStrategyChecked = selectedConfiguration.IsInterfaceTypeStrategyChecked;
                    SourceExpression = selectedConfiguration.SourceExpression;
                    IsInvalidSourceRegexWarningVisible = selectedConfiguration.IsInvalidSourceRegexWarningVisible;
                    TargetExpression = selectedConfiguration.TargetExpression;
                    IsInvalidTargetRegexWarningVisible = selectedConfiguration.IsInvalidTargetRegexWarningVisible;
                    IsUseAllInterfacesChecked = selectedConfiguration.IsUseAllInterfacesChecked;
                    IsUseSelectedInterfacesChecked = selectedConfiguration.IsUseSelectedInterfacesChecked;
                    var collection = new ObservableCollection<PortConnectorInterface>();
                    foreach (var pcInterface in selectedConfiguration.InterfaceCollection)
                    {
                        collection.Add(new PortConnectorInterface(pcInterface.InterfacePath));
                    }
                    InterfaceCollection = collection;
                    IsClosedLoopConnectionsChecked = selectedConfiguration.IsClosedLoopConnectionsChecked;
                    IsSingleConnectionsChecked = selectedConfiguration.IsSingleConnectionsChecked;
                    IsConnectPortsWihtoutInterfaceChecked = selectedConfiguration.IsConnectPortsWithoutInterfaceChecked;
                    IsCreateDelegationPortsChecked = selectedConfiguration.IsCreateDelegationPortsChecked;
                    IsCreateSingleDelegationPortChecked = selectedConfiguration.IsCreateSingleDelegationPortChecked;
                    OnPropertyChanged(String.Empty); //updates all bindings
                    selectedConfigurationHasChanged = false;
                }
            }
        }
        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create port connections depending on the external names of the ports.
        /// </summary>
        public bool IsPortNameStrategyChecked
        {
            get
            {
                return configurationParams.IsPortNameStrategyChecked;
            }
            set
            {
                configurationParams.IsPortNameStrategyChecked = value;
                OnPropertyChanged(() => SourceExpression); //update binding of SourceExpression
                OnPropertyChanged(() => TargetExpression); //update binding of TargetExpression
                OnPropertyChanged("IsPortNameStrategyChecked");
            }
        }
        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create port connections depending on the names of the interfaces at the ports.
        /// </summary>
        public bool IsInterfaceNameStrategyChecked
        {
            get
            {
                return configurationParams.IsInterfaceNameStrategyChecked;
            }
            set
            {
                configurationParams.IsInterfaceNameStrategyChecked = value;

                OnPropertyChanged("IsInterfaceNameStrategyChecked");
            }
        }
        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create port connections depending on the types of the interfaces at the ports.
        /// </summary>
        public bool IsInterfaceTypeStrategyChecked
        {
            get
            {
                return configurationParams.IsInterfaceTypeStrategyChecked;
            }
            set
            {
                configurationParams.IsInterfaceTypeStrategyChecked = value;
                if(value == true && isUseSelectedInterfacesChecked == false)
                {
                    isUseAllInterfacesChecked = true;
                    configurationParams.IsUseAllInterfacesChecked = true;
                }
                OnPropertyChanged(() => IsUseAllInterfacesChecked);
                OnPropertyChanged(() => AreInterfaceTypeStrategyAndUseSelectedInterfacesChecked);
                OnPropertyChanged(() => InterfaceCollection);
                OnPropertyChanged("IsInterfaceTypeStrategyChecked");
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create closed loop connections. A port can be connected with a provided and a required port.
        /// </summary>
        public bool IsClosedLoopConnectionsChecked
        {
            get
            {
                return configurationParams.IsClosedLoopConnectionsChecked;
            }
            set
            {
                configurationParams.IsClosedLoopConnectionsChecked = value;
                OnPropertyChanged("IsClosedLoopConnectionsChecked");
            }
        }
        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create only one connection. A port can be connected with only one port.
        /// </summary>
        public bool IsSingleConnectionsChecked
        {
            get
            {
                return configurationParams.IsSingleConnectionsChecked;
            }
            set
            {
                configurationParams.IsSingleConnectionsChecked = value;
                OnPropertyChanged("IsSingleConnectionsChecked");
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create connections between all ports, even if no interface is specified.
        /// </summary>
        public bool IsConnectPortsWihtoutInterfaceChecked
        {
            get
            {
                return configurationParams.IsConnectPortsWithoutInterfaceChecked;
            }
            set
            {
                configurationParams.IsConnectPortsWithoutInterfaceChecked = value;
                OnPropertyChanged("IsConnectPortsWihtoutInterfaceChecked");
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the delegation port creation checkbox is enabled.
        /// </summary>
        public bool IsCreateDelegationPortsEnabled
        {
            get
            {
                if (selectedComposition == null)
                    return false;

                var selectedCompositionEcuConfig = selectedComposition.RootAutosar as IEcuConfiguration;
                if (selectedCompositionEcuConfig != null)
                {
                    //if flat view is selected, the checkbox should not be enabled
                    if (selectedCompositionEcuConfig.GetEcuFlatViewType() == selectedComposition)
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create delegation ports.
        /// </summary>
        public bool IsCreateDelegationPortsChecked
        {
            get
            {
                return configurationParams.IsCreateDelegationPortsChecked;
            }
            set
            {
                configurationParams.IsCreateDelegationPortsChecked = value;
                if (!value)
                {
                    IsCreateSingleDelegationPortChecked = false;
                }

                OnPropertyChanged(() => IsCreateSingleDelegationPortChecked);
                OnPropertyChanged(() => IsCreateSingleDelegationPortEnabled);
                OnPropertyChanged("IsCreateDelegationPortsChecked");
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the create single delegation port checkbox is enabled.
        /// </summary>
        public bool IsCreateSingleDelegationPortEnabled
        {
            get
            {
                return IsCreateDelegationPortsEnabled && IsCreateDelegationPortsChecked;
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create only one delegation port.
        /// Available only when the create delegation ports checkbox is checked
        /// </summary>
        public bool IsCreateSingleDelegationPortChecked
        {
            get
            {
                return configurationParams.IsCreateSingleDelegationPortChecked;
            }
            set
            {
                configurationParams.IsCreateSingleDelegationPortChecked = value;
                OnPropertyChanged("IsCreateSingleDelegationPortChecked");
            }
        }

        /// <summary>
        /// Property for source port external name regex string.
        /// </summary>
        public string SourceExpression
        {
            get
            {
                if (!IsPortNameStrategyChecked)
                {
                    DeleteError("SourceExpression");
                }
                else
                {
                    if (!IsValidRegex(configurationParams.SourceExpression))
                    {
                        AddError("SourceExpression", configurationParams.SourceExpression + " is not a valid regular expression", Severity.Error);
                    }

                    if (configurationParams.SourceExpression.Length == 0)
                    {
                        AddError("SourceExpression", "Expression may not be empty", Severity.Error);
                    }
                }
                return configurationParams.SourceExpression;
            }
            set
            {
                configurationParams.SourceExpression = value;
                DeleteError("SourceExpression");
                
                if (!IsValidRegex(value))
                {
                    AddError("SourceExpression", value + " is not a valid regular expression", Severity.Error);
                }

                if(value.Length == 0)
                {
                    AddError("SourceExpression", "Expression may not be empty", Severity.Error);
                }
                
                OnPropertyChanged("SourceExpression");
                //update the SourceExpression inside of the cutom configuration object
                selectedConfiguration.SourceExpression = value;
            }
        }
        /// <summary>
        /// Property for a string list of stored regex strings for the source port external name that are stored in the settings.
        /// </summary>
        public ObservableCollection<string> SourceExpressionList
        {
            get
            {
                if (sourceExpressionList != null)
                    return sourceExpressionList;
                sourceExpressionList = new ObservableCollection<string>();
                foreach (string lastUsedExpression in Properties.Settings.Default.LastUsedSourceRegExpressions)
                {
                    sourceExpressionList.Add(lastUsedExpression);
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
        /// Property for target port external name regex string.
        /// </summary>
        public string TargetExpression
        {
            get
            {
                if (!IsPortNameStrategyChecked)
                {
                    DeleteError("TargetExpression");
                }
                else
                {
                    if (!IsValidRegex(configurationParams.TargetExpression))
                    {
                        AddError("TargetExpression", configurationParams.TargetExpression + " is not a valid regular expression", Severity.Error);
                    }
                    
                    if (configurationParams.TargetExpression.Length == 0)
                    {
                        AddError("TargetExpression", "Expression may not be empty", Severity.Error);
                    }
                }
                return configurationParams.TargetExpression;
            }
            set
            {
                configurationParams.TargetExpression = value;
                DeleteError("TargetExpression");

                if (!IsValidRegex(value))
                {
                    AddError("TargetExpression", value + " is not a valid regular expression", Severity.Error);
                }

                if (value.Length == 0)
                {
                    AddError("TargetExpression", "Expression may not be empty", Severity.Error);
                }

                OnPropertyChanged("TargetExpression");
                //update the TargetExpression inside of the cutom configuration object
                selectedConfiguration.TargetExpression = value;
            }
        }
        /// <summary>
        /// Property for a string list of stored regex strings for the target port external name that are stored in the settings.
        /// </summary>
        public ObservableCollection<string> TargetExpressionList
        {
            get
            {
                if (targetExpressionList != null)
                    return targetExpressionList;
                targetExpressionList = new ObservableCollection<string>();
                foreach (string lastUsedExpression in Properties.Settings.Default.LastUsedTargetRegExpressions)
                {
                    targetExpressionList.Add(lastUsedExpression);
                }
                return targetExpressionList;
            }
            set
            {
                targetExpressionList = value;
                OnPropertyChanged(() => TargetExpressionList);
            }
        }
        /// <summary>
        /// Property for a <see cref="Visibility"/> value that indicates if the invalid regex warning is visible.
        /// </summary>
        public Visibility IsInvalidSourceRegexWarningVisible
        {
            get
            {
                return isInvalidSourceRegexWarningVisible;
            }
            set
            {
                isInvalidSourceRegexWarningVisible = value;
                OnPropertyChanged("IsInvalidSourceRegexWarningVisible");
            }
        }

        /// <summary>
        /// Property for a <see cref="Visibility"/> value that indicates if the invalid regex warning is visible.
        /// </summary>
        public Visibility IsInvalidTargetRegexWarningVisible
        {
            get
            {
                return isInvalidTargetRegexWarningVisible;
            }
            set
            {
                isInvalidTargetRegexWarningVisible = value;
                OnPropertyChanged("IsInvalidTargetRegexWarningVisible");
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create interface type related port connections for all interfaces.
        /// </summary>
        public bool IsUseAllInterfacesChecked
        {
            get
            {
                return isUseAllInterfacesChecked;
            }
            set
            {
                isUseAllInterfacesChecked = value;
                configurationParams.IsUseAllInterfacesChecked = value;
                OnPropertyChanged("IsUseAllInterfacesChecked");
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the user wants to create interface type related port connections for a custom selection of interfaces.
        /// </summary>
        public bool IsUseSelectedInterfacesChecked
        {
            get 
            { 
                return isUseSelectedInterfacesChecked; 
            }
            set 
            { 
                isUseSelectedInterfacesChecked = value;
                configurationParams.IsUseSelectedInterfacesChecked = value;
                OnPropertyChanged(() => AreInterfaceTypeStrategyAndUseSelectedInterfacesChecked);
                OnPropertyChanged("IsUseSelectedInterfacesChecked");
            }
        }

        public ObservableCollection<PortConnectorInterface> InterfaceCollection
        {
            get
            {
                return configurationParams.InterfaceCollection;
            }
            set
            {
                configurationParams.InterfaceCollection = value;
                OnPropertyChanged(() => InterfaceCollection);
            }
        }

        public PortConnectorInterface CurrentInterfaceItem
        {
            get
            {
                return currentInterfaceItem ?? InterfaceCollection.FirstOrDefault();
            }
            set
            {
                currentInterfaceItem = value;
                OnPropertyChanged(() => CurrentInterfaceItem);
            }
        }

        public ObservableCollection<PortConnectorInterface> SelectedInterfacesForDeletion
        {
            get
            {
                return selectedInterfacesForDeletion;
            }
            set
            {
                selectedInterfacesForDeletion = value;
                OnPropertyChanged(() => SelectedInterfacesForDeletion);
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the interface select buttons are enabled.
        /// </summary>
        public bool IsInterfaceSelectButtonEnabled
        {
            get 
            { 
                return isInterfaceSelectButtonEnabled; 
            }
            set 
            { 
                isInterfaceSelectButtonEnabled = value;
                isUseAllInterfacesChecked = value;
                OnPropertyChanged(() => IsInterfaceSelectButtonEnabled);
            }
        }

        /// <summary>
        /// Property for a boolean value that indicates if the interface type strategy is checked and interface select is checked.
        /// </summary>
        public bool AreInterfaceTypeStrategyAndUseSelectedInterfacesChecked
        {
            get
            { 
                return IsInterfaceTypeStrategyChecked && IsUseSelectedInterfacesChecked; 
            }
        }
        #endregion
        #region methodes
        internal void Update(ICompositionSwComponentType composition, IList<ISwComponentPrototype> elements, IDictionary<IGraphicalCompositionDiagram, HashSet<IBaseElement>> selDiagCompDict)
        {
            selectedElements = elements;
            selectedComposition = composition;
            selectedDiagramsComponentsDict = selDiagCompDict;

            if(selectedComposition != null)
                ActiveProject = selectedComposition.GetProject();

            if(ActiveProject != null)
                isInterfaceSelectButtonEnabled = true;
            else
                isInterfaceSelectButtonEnabled = false;
            OnPropertyChanged(String.Empty);
        }

        private void CalculateResult()
        {
            IList<Tuple<PortInstance, PortInstance>> savedConnections = null;
            IList<PortInstance> savedDelegationPorts = null;

            //save results for checking if the logic needs to be run again
            if (this.portConnectorConnectionsResult != null && this.portConnectorDelegationsResult != null)
            {
                savedConnections = this.portConnectorConnectionsResult;
                savedDelegationPorts = this.portConnectorDelegationsResult;
            }

            if (this.selectedElements != null)
            {
                List<IPortInterface> portInterfaces = new ();
                if (IsUseSelectedInterfacesChecked)
                {
                    foreach(var i in InterfaceCollection)
                    {
                        if(i.InterfacePath != null)
                        {
                            IPortInterface pInterface = GetInterfaceFromPath(i.InterfacePath);
                            if(pInterface != null)
                            {
                                portInterfaces.Add(pInterface);
                            }
                        }
                    }
                }
                else
                {
                    portInterfaces = ActiveProject.QueryElements<IPortInterface>().ToList();
                }
                   
                portConnectorLogic.Initialize(this.selectedComposition, this.selectedElements, portInterfaces, this.selectedDiagramsComponentsDict, configurationParams);
                using (new ProgressHelper(Properties.Resources.ProgressCalculatingPossibleConnections))
                {
                    var result = portConnectorLogic.StartPortConnectorLogic();
                    if (result != null)
                    {
                        this.portConnectorConnectionsResult = result.Connections;
                        this.portConnectorDelegationsResult = result.DelegationPorts;
                    }
                }
            }

            //compare with old results, if they are equal, dont reinitialize the next page
            PortConnectorWizardResultViewModel resultPage = this.WizardViewModel.Pages.OfType<PortConnectorWizardResultViewModel>().First();
            bool resultPageShouldBeInitialized = false;
            
            if (savedConnections != null && savedDelegationPorts != null)
            {
                resultPageShouldBeInitialized = true;
                if (savedConnections.Count == this.portConnectorConnectionsResult.Count && savedDelegationPorts.Count == this.portConnectorDelegationsResult.Count)
                {
                    if (savedConnections.Where((t, i) => t.Item1.Name != this.portConnectorConnectionsResult[i].Item1.Name || t.Item2.Name != this.portConnectorConnectionsResult[i].Item2.Name).Any())
                    {
                        resultPageShouldBeInitialized = false;
                    }
                }
                else
                {
                    resultPageShouldBeInitialized = false;
                }
            }

            if (resultPageShouldBeInitialized)
            {
                resultPage?.UpdateDisplayOptions(portConnectorLogic);
            }
            else
            {
                if (this.portConnectorConnectionsResult != null)
                {
                    resultPage?.Initialize(this.portConnectorConnectionsResult, this.portConnectorDelegationsResult, this.portConnectorLogic, this.selectedComposition);
                }
            }
                
        }

        /// <summary>
        /// Checks if the input is a valid regular expression
        /// </summary>
        /// <param name="input">input string</param>
        /// <returns></returns>
        public static bool IsValidRegex(string input)
        {
            try
            {
                new Regex(input);
            }
            catch (ArgumentException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Checks if the regular expression is not empty and safes it in the setting history with the last ten used regular expressions
        /// </summary>
        internal void SafeRegularExpressions()
        {
            // Source checks
            if (Properties.Settings.Default.LastUsedSourceRegExpressions == null)
                Properties.Settings.Default.LastUsedSourceRegExpressions = new StringCollection();

            if (sourceExpressionList == null)
                return;

            if (SourceExpression != String.Empty && !sourceExpressionList.Contains(SourceExpression))
            {
                sourceExpressionList.Add(SourceExpression);
                if (sourceExpressionList.Count > 10)
                    sourceExpressionList.RemoveAt(0);
                Properties.Settings.Default.LastUsedSourceRegExpressions.Clear();
                foreach (var expression in sourceExpressionList)
                {
                    Properties.Settings.Default.LastUsedSourceRegExpressions.Add(expression);
                }
            }


            // Target checks
            if (Properties.Settings.Default.LastUsedTargetRegExpressions == null)
                Properties.Settings.Default.LastUsedTargetRegExpressions = new StringCollection();

            if (targetExpressionList == null)
                return;

            if (TargetExpression != String.Empty && !targetExpressionList.Contains(TargetExpression))
            {
                targetExpressionList.Add(TargetExpression);
                if (targetExpressionList.Count > 10)
                    targetExpressionList.RemoveAt(0);
                Properties.Settings.Default.LastUsedTargetRegExpressions.Clear();
                foreach (var expression in targetExpressionList)
                {
                    Properties.Settings.Default.LastUsedTargetRegExpressions.Add(expression);
                }
            }

            SettingsManager.TrySave(Properties.Settings.Default);
        }

        /// <summary>
        /// Returns an interface object for a given autosar path
        /// </summary>
        /// <param name="inputPath"></param>
        /// <returns></returns>
        public IPortInterface GetInterfaceFromPath(string inputPath)
        {
            return ActiveProject.GetElementsByArPath(inputPath)
                .OfType<IPortInterface>()
                .FirstOrDefault(x => x.RootAutosar.IsAUTOSAR || x.RootAutosar == selectedComposition.RootAutosar);
        }

        /// <summary>
        /// Initializes the page with the values saved in the settings.
        /// </summary>
        internal void Initialize()
        {
            //if the custom setting is empty, import the last configuration
            if (string.IsNullOrEmpty(SelectedConfiguration != null ? SelectedConfiguration.Name : String.Empty))
            {
                portConnectorConfigurations.Clear();
                var configurations = Properties.Settings.Default.PortConnectorConfigurations ?? Properties.Settings.Default.PortConnectorDefaultConfigurations;
                if (configurations == null)
                    return;

                foreach (var portConnectorConfiguration in configurations.Configurations)
                {
                    portConnectorConfigurations.Add(new PortConnectorConfiguration(portConnectorConfiguration));
                }
                
                if (portConnectorConfigurations.Count > 0)
                {
                    SelectedConfiguration = portConnectorConfigurations[0];
                }
            }
            this.PropertyChanged += SelectedConfigurationOnPropertyChanged;
        }

        private void SelectedConfigurationOnPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs)
        {
            if (!selectedConfigurationHasChanged && !propertyChangedEventArgs.PropertyName.Equals(String.Empty) &&
                                      !selectedConfiguration.Name.EndsWith("(modified)"))
            {
                foreach (var portConnectorConfiguration in portConnectorConfigurations)
                {
                    if (portConnectorConfiguration.Name.Equals(selectedConfiguration.Name + " (modified)"))
                    {
                        portConnectorConfigurations.Remove(portConnectorConfiguration);
                        break;
                    }
                }
                var newPcConf = new PortConnectorConfiguration(configurationParams) { Name = selectedConfiguration.Name + " (modified)" };
                portConnectorConfigurations.Add(newPcConf);
                this.SelectedConfiguration = newPcConf;
            }
        }

        /// <summary>
        /// Executes the creation of a new <see cref="PortConnectorInterface"/> and adds it to interface collection.
        /// </summary>
        /// <param name="obj"></param>
        private void ExecuteNewInterfaceCommand(object? obj)
        {
            var newInterface = new PortConnectorInterface(string.Empty);
            InterfaceCollection.Add(newInterface);
            selectedInterfacesForDeletion.Clear();
            selectedInterfacesForDeletion.Add(newInterface);
            currentInterfaceItem = newInterface;
            OnPropertyChanged(() => InterfaceCollection);
            OnPropertyChanged(() => SelectedInterfacesForDeletion);
            OnPropertyChanged(() => CurrentInterfaceItem);
        }

        /// <summary>
        /// Executes the selection of interfaces through a generic selection library.
        /// </summary>
        /// <param name="obj"></param>
        private void ExecuteInterfaceTypeLibraryCommand(object? obj)
        {
            var dict = new Dictionary<PortConnectorInterface, IPortInterface>();

            selectedPortInterfaces.Clear();
            foreach(var i in InterfaceCollection)
            {
                if (i.InterfacePath != null)
                {
                    var pInterface = GetInterfaceFromPath(i.InterfacePath);
                    if (pInterface != null)
                    {
                        dict.Add(i, pInterface);
                        selectedPortInterfaces.Add(pInterface);
                    }

                }
            }

            var dialogConfig = new SelectionDialogConfiguration<IPortInterface>
            {
                EcuConfiguration = selectedComposition.RootAutosar as IEcuConfiguration,
                SelectionMode = SelectionMode.MultipleElements,
                PreSelectedElements = selectedPortInterfaces
            };
            var dialogResult = DialogManager.ShowSelectionDialog(dialogConfig);
            if (dialogResult)
            {
                selectedPortInterfaces = dialogResult.GetSelectedElements().OfType<IPortInterface>().ToList();
                foreach (var pair in dict)
                {
                    if (!selectedPortInterfaces.Contains(pair.Value))
                    {
                        InterfaceCollection.Remove(pair.Key);
                    }
                    else
                    {
                        selectedPortInterfaces.Remove(pair.Value);
                    }
                }
                foreach (var pInterface in selectedPortInterfaces)
                {
                    InterfaceCollection.Add(new PortConnectorInterface(pInterface.AUTOSARPathName));
                }
                OnPropertyChanged(() => InterfaceCollection);
            }
        }

        /// <summary>
        /// Executes the removal of a <see cref="PortConnectorInterface"/> from the interface collection.
        /// </summary>
        /// <param name="obj">View element selected for removal</param>
        private void ExecuteRemoveInterfaceCommand(object? obj)
        {
            if (selectedInterfacesForDeletion == null || selectedInterfacesForDeletion.Count == 0)
                return;

            int index = InterfaceCollection.IndexOf(selectedInterfacesForDeletion[0]);

            foreach (var element in selectedInterfacesForDeletion.ToList())
            {
                InterfaceCollection.Remove(element);
            }

            if (InterfaceCollection.Count > 1 && index < InterfaceCollection.Count)
            {
                selectedInterfacesForDeletion.Clear();
                selectedInterfacesForDeletion.Add(InterfaceCollection[index]);
                currentInterfaceItem = InterfaceCollection[index];
            }
            else if (InterfaceCollection.Count > 1 && index >= InterfaceCollection.Count)
            {
                selectedInterfacesForDeletion.Clear();
                selectedInterfacesForDeletion.Add(InterfaceCollection[InterfaceCollection.Count - 1]);
                currentInterfaceItem = InterfaceCollection[InterfaceCollection.Count - 1];
            }
            else if (InterfaceCollection.Count == 1)
            {
                selectedInterfacesForDeletion.Clear();
                selectedInterfacesForDeletion.Add(InterfaceCollection[0]);
                currentInterfaceItem = InterfaceCollection[0];
            }

            OnPropertyChanged(() => SelectedInterfacesForDeletion);
            OnPropertyChanged(() => CurrentInterfaceItem);
            OnPropertyChanged(() => InterfaceCollection);
        }

        #endregion

        #region commands

        private RelayCommand newInterfaceCommand;
        private RelayCommand interfaceTypeLibraryCommand;
        private RelayCommand removeInterfaceCommand;

        /// <summary>
        /// Opens a "New" Command <see cref="RelayCommand"/>.
        /// <para>
        /// Executes <see cref="ExecuteNewInterfaceCommand"/>.
        /// <para/>
        /// </summary>
        public RelayCommand NewInterfaceCommand
        {
            get
            {
                return this.newInterfaceCommand ?? (this.newInterfaceCommand = new RelayCommand(ExecuteNewInterfaceCommand));
            }
        }

        /// <summary>
        /// Opens a "PortInterfaceType" Command <see cref="RelayCommand"/>.
        /// <para>
        /// Executes <see cref="ExecuteInterfaceTypeLibraryCommand"/>.
        /// <para/>
        /// </summary>
        public RelayCommand InterfaceTypeLibraryCommand
        {
            get
            {
                return this.interfaceTypeLibraryCommand ?? (this.interfaceTypeLibraryCommand = new RelayCommand(ExecuteInterfaceTypeLibraryCommand));
            }
        }

        /// <summary>
        /// Opens a "Remove" Command <see cref="RelayCommand"/>.
        /// <para>
        /// Executes <see cref="ExecuteRemoveInterfaceCommand"/>.
        /// <para/>
        /// </summary>
        public RelayCommand RemoveInterfaceCommand
        {
            get
            {
                return this.removeInterfaceCommand ?? (this.removeInterfaceCommand = new RelayCommand(ExecuteRemoveInterfaceCommand));
            }
        }

        #region Navigaion
        /// <summary>
        /// Gets the title of the wizard page.
        /// </summary>
        public override string Title
        {
            get
            {
                return Properties.Resources.PortConnectorWizardConfigurationTitle;
            }
        }

        /// <summary>
        /// Gets the description of the wizard page.
        /// </summary>
        public override string Description
        {
            get
            {
                return Properties.Resources.PortConnectorWizardConfigurationDescription;
            }
        }

        /// <summary>
        /// Gets the main number of the wizard page according to the main module.
        /// </summary>
        public override int MainModuleNumber
        {
            get
            {
                return Constants.MainModuleNumber;
            }
        }

        /// <summary>
        /// Gets the subnumber of the wizard page according main and sub module.
        /// </summary>
        public override int SubModuleNumber
        {
            get
            {
                return Constants.SubModuleNumber;
            }
        }

        /// <summary>
        /// Gets the context id of the wizard page.
        /// </summary>
        public override int ContextId
        {
            get
            {
                return Constants.PortConnectorConfigurationId;
            }
        }

        /// <summary>
        /// Gets a boolean value that indicates, if the next command is currently available (default=false).
        /// </summary>
        public override bool CanNext
        {
            get
            {
                string? hint;
                return configurationParams?.IsValid(out hint) ?? false;
            }
        }

        /// <summary>
        /// Executes the logic executed by the next command (default = true).
        /// </summary>
        /// <returns>True if there are no further actions before doing the navigation.</returns>
        public override bool OnNext()
        {
            this.CalculateResult();
            SafeRegularExpressions();
            SettingsManager.TrySave(Properties.Settings.Default);
            return base.OnNext();
        }

                /// <summary>
        /// Gets a boolean value that indicates, if the finish command is currently available (default=false).
        /// </summary>
        public override bool CanFinish
        {
            get
            {
                return this.CanNext;
            }
        }

        /// <summary>
        /// Executes the logic executed by the finish command (default = true).
        /// </summary>
        public override void OnFinish()
        {
            if (this.WizardViewModel.CurrentPageViewModel.GetType() != typeof(PortConnectorWizardResultViewModel))
            {
                this.CalculateResult();
                SafeRegularExpressions();
                SettingsManager.TrySave(Properties.Settings.Default);
            }
            base.OnFinish();
        }

        /// <summary>
        /// Executes the logic executed by the back command (default = true).
        /// </summary>
        /// <returns>True if there are no further actions before doing the navigation.</returns>
        public override bool OnPrevious()
        {
            previousPage.IsModified = false;
            previousPage.UpdateWarning();
            return base.OnPrevious();
        }
        #endregion

        #endregion
    }
}
