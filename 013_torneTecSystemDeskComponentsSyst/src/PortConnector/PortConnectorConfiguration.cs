// The port connector's configuration and its stored list, and the result of a search, which the folder's files
// use (PortConnectorLogic, the wizard and the preferences page) and no file of it holds. A configuration names the strategies
// the search applies (port names by the source/target patterns, interface names, interface types), the options of the
// connections it makes and the interfaces it may use; it is valid when a strategy is chosen and, for port names, both
// patterns are regular expressions.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.PortConnector.Wizard;
using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    /// <summary>A named set of port connector settings.</summary>
    [Serializable]
    public class PortConnectorConfiguration : BasePropertyChanged, IPortConnectorConfiguration
    {
        private string name = string.Empty;
        private string sourceExpression = string.Empty;
        private string targetExpression = string.Empty;
        private ObservableCollection<PortConnectorInterface> interfaceCollection = new ObservableCollection<PortConnectorInterface>();

        public PortConnectorConfiguration()
        {
        }

        public PortConnectorConfiguration(string name)
        {
            this.name = name;
        }

        /// <summary>A copy of <paramref name="other"/> (its interfaces copied too).</summary>
        public PortConnectorConfiguration(PortConnectorConfiguration other)
        {
            name = other.Name;
            Description = other.Description;
            IsPortNameStrategyChecked = other.IsPortNameStrategyChecked;
            IsInterfaceNameStrategyChecked = other.IsInterfaceNameStrategyChecked;
            IsInterfaceTypeStrategyChecked = other.IsInterfaceTypeStrategyChecked;
            sourceExpression = other.SourceExpression;
            targetExpression = other.TargetExpression;
            IsClosedLoopConnectionsChecked = other.IsClosedLoopConnectionsChecked;
            IsSingleConnectionsChecked = other.IsSingleConnectionsChecked;
            IsConnectPortsWithoutInterfaceChecked = other.IsConnectPortsWithoutInterfaceChecked;
            IsCreateDelegationPortsChecked = other.IsCreateDelegationPortsChecked;
            IsCreateSingleDelegationPortChecked = other.IsCreateSingleDelegationPortChecked;
            IsUseAllInterfacesChecked = other.IsUseAllInterfacesChecked;
            IsUseSelectedInterfacesChecked = other.IsUseSelectedInterfacesChecked;
            IsInvalidSourceRegexWarningVisible = other.IsInvalidSourceRegexWarningVisible;
            IsInvalidTargetRegexWarningVisible = other.IsInvalidTargetRegexWarningVisible;
            interfaceCollection = new ObservableCollection<PortConnectorInterface>(
                other.InterfaceCollection.Select(i => new PortConnectorInterface(i.InterfacePath)));
        }

        public string Name
        {
            get => name;
            set
            {
                name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        public string Description { get; set; }

        public bool IsPortNameStrategyChecked { get; set; }

        public bool IsInterfaceNameStrategyChecked { get; set; }

        public bool IsInterfaceTypeStrategyChecked { get; set; }

        public string SourceExpression
        {
            get => sourceExpression;
            set => sourceExpression = value ?? string.Empty;
        }

        public string TargetExpression
        {
            get => targetExpression;
            set => targetExpression = value ?? string.Empty;
        }

        public bool IsClosedLoopConnectionsChecked { get; set; }

        public bool IsSingleConnectionsChecked { get; set; }

        public bool IsConnectPortsWithoutInterfaceChecked { get; set; }

        public bool IsCreateDelegationPortsChecked { get; set; }

        public bool IsCreateSingleDelegationPortChecked { get; set; }

        public bool IsUseAllInterfacesChecked { get; set; } = true;

        public bool IsUseSelectedInterfacesChecked { get; set; }

        /// <summary>The interfaces the search may connect through (when only selected interfaces are used).</summary>
        public ObservableCollection<PortConnectorInterface> InterfaceCollection
        {
            get => interfaceCollection;
            set => interfaceCollection = value ?? new ObservableCollection<PortConnectorInterface>();
        }

        /// <summary>Whether the warning that the source pattern is no regular expression is shown (set by the editing page).</summary>
        [XmlIgnore]
        public Visibility IsInvalidSourceRegexWarningVisible { get; set; } = Visibility.Collapsed;

        /// <summary>Whether the warning that the target pattern is no regular expression is shown (set by the editing page).</summary>
        [XmlIgnore]
        public Visibility IsInvalidTargetRegexWarningVisible { get; set; } = Visibility.Collapsed;

        /// <summary>Valid when a strategy is chosen and, with the port name strategy, both patterns are regular expressions.</summary>
        public bool IsValid(out string invalidMessage)
        {
            if (!IsPortNameStrategyChecked && !IsInterfaceNameStrategyChecked && !IsInterfaceTypeStrategyChecked)
            {
                invalidMessage = Resources.ExcText_ConfigurationInvalid_NoStrategy;
                return false;
            }

            if (IsPortNameStrategyChecked &&
                (string.IsNullOrEmpty(SourceExpression) || string.IsNullOrEmpty(TargetExpression) ||
                 !PortConnectorWizardConfigurationViewModel.IsValidRegex(SourceExpression) ||
                 !PortConnectorWizardConfigurationViewModel.IsValidRegex(TargetExpression)))
            {
                invalidMessage = Resources.ExcText_ConfigurationInvalid_ExpressionEmptyOrInvalid;
                return false;
            }

            invalidMessage = null;
            return true;
        }

        public override string ToString() => Name;
    }

    /// <summary>The stored list of port connector configurations.</summary>
    [Serializable]
    public class PortConnectorConfigurations
    {
        public List<PortConnectorConfiguration> Configurations { get; set; } = new List<PortConnectorConfiguration>();

        /// <summary>The configurations a new user starts with: ports of the same name ("&lt;equal&gt;") and the same interface type.</summary>
        public static PortConnectorConfigurations CreateDefault()
        {
            var defaults = new PortConnectorConfigurations();
            defaults.Configurations.Add(new PortConnectorConfiguration("Default")
            {
                IsPortNameStrategyChecked = true,
                IsInterfaceTypeStrategyChecked = true,
                SourceExpression = "^<equal>$",
                TargetExpression = "^<equal>$",
            });
            return defaults;
        }
    }

    /// <summary>What a port connector search found: the pairs of ports to connect and the ports that need a delegation port.</summary>
    public class PortConnectorResult
    {
        public PortConnectorResult(List<Tuple<PortInstance, PortInstance>> connections, List<PortInstance> delegationPorts)
        {
            Connections = connections;
            DelegationPorts = delegationPorts ?? new List<PortInstance>();
        }

        public List<Tuple<PortInstance, PortInstance>> Connections { get; }

        public List<PortInstance> DelegationPorts { get; }
    }
}
