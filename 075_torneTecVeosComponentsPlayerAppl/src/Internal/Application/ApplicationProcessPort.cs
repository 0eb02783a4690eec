using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.DataModel;


namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Represents a VPU-view port of an application object.
    /// </summary>
    internal class ApplicationProcessPort : ApplicationProcessBase, IApplicationProcessPort
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessPort" /> class.
        /// </summary>
        /// <param name="parentVpu">The parent vpu.</param>
        /// <param name="parentBase">The parent base.</param>
        /// <param name="port">The port.</param>
        public ApplicationProcessPort(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase, IPort port) : base(parentVpu, parentBase, port, port.Id)
        {
            DataModelEntity = port;
            InitializePropertiesAndFields(parentVpu, port.Name);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessPort" /> class.
        /// </summary>
        /// <param name="parentVpu">The parent vpu.</param>
        /// <param name="parentBase">The parent base.</param>
        /// <param name="name">The name.</param>
        /// <param name="port">The port.</param>
        /// <param name="incommingSignals">The incomming signals.</param>
        /// <param name="outgoingSignals">The outgoing signals.</param>
        public ApplicationProcessPort(ApplicationProcess parentVpu, ApplicationProcessBase parentBase, string name, IPort port, IEnumerable<IInSignal> incommingSignals, IEnumerable<IOutSignal> outgoingSignals) : base(parentVpu, parentBase, port, Guid.NewGuid())
        {
            // Gets a fresh random id; DataModelEntity stays unset here.
            InitializePropertiesAndFields(parentVpu, name);
        }

        private void InitializePropertiesAndFields(ApplicationProcessBase applicationProcess, string name)
        {
            Name = name;
            Process = applicationProcess;
            // Registers the port in the port lookup only once per id, keeping the first instance.
            if (ExecutableApplication != null && !((ExecutableApplication)ExecutableApplication).guidToPorts.ContainsKey(Id))
            {
                ((ExecutableApplication)ExecutableApplication)?.guidToPorts.Add(Id, this);
            }
        }


        /// <summary>
        /// Gets or sets the parentPort.
        /// </summary>
        public ApplicationProcessPort ParentPort { get; internal set; } = null!;

        /// <summary>
        /// Gets the application process.
        /// </summary>
        public IApplicationProcessBase ApplicationProcess
        {
            get
            {
                return Process;
            }
        }

        /// <summary>
        /// Gets or sets the corresponding element of a different layer.
        /// </summary>
        public object CorrespondingElement { get; set; }


        /// <summary>
        /// Gets the data object.
        /// </summary>
        public IPort DataModelEntity { get; set; }

        /// <summary>
        /// Gets an Enumerable containing all inSignals that are directly associated with this port. May be empty.
        /// </summary>
        /// <value>Represents all in signals or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessInSignal> InSignals { get
            {
                return inSignals.Values;
            }
        }
        /// <summary>
        /// Gets an Enumerable containing outSignals that are directly associated with this port. May be empty.
        /// </summary>
        /// <value>Represents out signals or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessOutSignal> OutSignals
        {
            get
            {
                return outSignals.Values;
            }
        }

        /// <summary>
        /// Gets all Enumerable containing all inSignals that are associated with this port, and the subports of this port. May be empty.
        /// </summary>
        /// <value>Represents all in signals or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessInSignal> AllInSignals { get
            {
                return allInSignals.Values;
            }
        }
        /// <summary>
        /// Gets an Enumerable containing outSignals that are  associated with this port , and the subports of this port. May be empty.
        /// </summary>
        /// <value>Represents out signals or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessOutSignal> AllOutSignals
        {
            get
            {
                return allOutSignals.Values;
            }
        }
        /// <summary>
        /// Gets an Enumerable containing <see cref="IApplicationProcessSignalGroup" />s.
        /// </summary>
        /// <value>Represents signal groups or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessSignalGroup> SignalGroups
        {
            get
            {
                return signalGroups.Values;
            }
        }

        /// <summary>
        /// Gets an Enumerable containing <see cref="IApplicationProcessSignalGroup" />s from the subports.
        /// </summary>
        /// <value>Represents signal groups or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups
        {
            get
            {
                return allSignalGroups.Values;
            }
        }
        /// <summary>
        /// Gets an Enumerable containing all <see cref="IApplicationProcessPort" />s, including those from subports.
        /// </summary>
        /// <value>Represents application process ports or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessPort> AllPorts
        {
            get
            {
                return allPorts.Values;
            }
        }
        /// <summary>
        /// Gets an Enumerable containing the <see cref="IApplicationProcessPort" />s directly below this port.
        /// </summary>
        /// <value>Represents application process ports or an empty Enumerable.</value>
        public IEnumerable<IApplicationProcessPort> Ports
        {
            get
            {
                return ports.Values;
            }
        }
        /// <summary>
        /// Creates a in signal based on a given datamodel in signal.
        /// </summary>
        /// <param name="inSignalToAdd">The in signal to add.</param>
        /// <returns>Represents a new ApplicationProcessInSignal</returns>
        internal ApplicationProcessInSignal CreateInSignal(IInSignal inSignalToAdd)
        {
            ApplicationProcessInSignal newInSignal = new(Process, inSignalToAdd, this);
            AddInSignal(newInSignal);
            return newInSignal;
        }

        /// <summary>
        /// Creates a out signal based on a given datamodel out signal.
        /// </summary>
        /// <param name="outSignalToAdd">The out signal to add.</param>
        /// <returns>Represents a new ApplicationProcessOutSignal</returns>
        internal ApplicationProcessOutSignal CreateOutSignal(IOutSignal outSignalToAdd)
        {
            ApplicationProcessOutSignal newOutSignal = new(Process, outSignalToAdd, this);
            AddOutSignal(newOutSignal);
            return newOutSignal;
        }

        /// <summary>
        /// Invokes the model controller properties changed.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {

        }
        /// <summary>
        /// Disconnects at most once per direction: true for the in side when any in signal,
        /// including those in subports, has a sender, and false for the out side when any out
        /// signal has receivers.
        /// </summary>
        internal override void RemoveSignalConnections(ITransaction transaction)
        {
            // The same port is passed as both ends of the container connection.
            var signalContainerConnectionServices = transaction.ServiceProvider.GetSignalContainerConnectionServices(DataModelEntity, DataModelEntity);
            if (AllInSignals.Any())
            {
                var allDirectlyConnectedInSignals = AllInSignals.Where(inSignal => inSignal.ReceivesFrom != null);
                if (allDirectlyConnectedInSignals.Any())
                {
                    signalContainerConnectionServices.Disconnect(true);
                }
            }
            if (AllOutSignals.Any())
            {
                var allDirectlyConnectedOutSignals = AllOutSignals.Where(outSignal => outSignal.SendsTo.Count() > 0);
                if (allDirectlyConnectedOutSignals.Any())
                {
                    signalContainerConnectionServices.Disconnect(false);

                }
            }
        }
    }
}
