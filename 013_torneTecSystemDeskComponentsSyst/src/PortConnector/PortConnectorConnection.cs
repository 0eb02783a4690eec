using torneTec.SystemDesk.GuiFoundation.Helper.PropertyChanged;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;

namespace torneTec.SystemDesk.Components.SystemConfigurator.PortConnector
{
    /// <inheritdoc />
    /// <summary>
    /// Model for the PortConnectorControl that represents the data for a connection between two ports
    /// </summary>
    public class PortConnectorConnection : BasePropertyChanged
    {
        private bool hasToBeCreated;
        /// <summary> if the connection has to be created </summary>
        public bool HasToBeCreated
        {
            // The setter always raises PropertyChanged, even when the value is unchanged.
            get => this.hasToBeCreated;
            set
            {
                this.hasToBeCreated = value;
                OnPropertyChanged("HasToBeCreated");
            }
        }

        /// <summary> name of source component </summary>
        public string SourceComponent { get; set; }
        /// <summary> name of source port </summary>
        public string SourcePort { get; set; }
        /// <summary> name of target component </summary>
        public string TargetComponent { get; set; }
        /// <summary> name of target port </summary>
        public string TargetPort { get; set; }
        /// <summary> the added element for the observableCollection </summary>
        public Tuple<PortInstance, PortInstance> PortTuple;

        /// <summary>
        /// Constructor that initialize the model
        /// </summary>
        /// <param name="createConnection"> defines if the connection between these ports has to be created </param>
        /// <param name="connection"> connection between the source and target port </param>
        public PortConnectorConnection(bool createConnection, Tuple<PortInstance, PortInstance> connection)
        {          
            this.HasToBeCreated = createConnection;
            // A component with a composition type is shown by that type's short name, otherwise by
            // its own name.
            this.SourceComponent = connection.Item1.Component.CompositionType != null ? connection.Item1.Component.CompositionType.ShortName.Value : connection.Item1.Component.Name;
            this.SourcePort = connection.Item1.Name;
            // A missing target port means a delegation port still to be made, so the target is
            // shown as the parent component with a placeholder port name.
            if (connection.Item2 == null)
            {
                this.TargetComponent = connection.Item1.Component.Parent.Name;
                this.TargetPort = "<New Delegation Port>";
            }
            else
            {
                this.TargetComponent = connection.Item2.Component.CompositionType != null ? connection.Item2.Component.CompositionType.ShortName.Value : connection.Item2.Component.Name;
                this.TargetPort = connection.Item2.Name;
            }

            // Keeps the original port pair, which the display strings above are derived from.
            this.PortTuple = connection;
        }
    }
}
