/*
 * Wraps a data-model entity (a VPU, a signal container or a port container) as one node in a tree
 * of application-process objects. Each node keeps dictionaries of its direct in-signals,
 * out-signals, signal groups, ports and port groups. It also keeps "all" dictionaries that collect
 * everything registered at or below it; every Add and Remove method updates the local dictionary
 * and then walks the Parent chain to keep those aggregates in step. Runtime-configuration setters
 * run through the state machine's Modify step and a reset-then-set transaction. Bus connectors are
 * kept by name, and RemoveAllChildren unregisters this node's objects from the executable
 * application's shared lookup tables.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using PlayerApplicationControllerPart = global::torneTec.Veos.Components.PlayerApplicationController.Internal.PlayerApplicationControllerPart;
using Math = System.Math;
using IBusConnector = torneTec.Veos.Libraries.DataModel.IBusConnector;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;
using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;
using PlayerApplicationProperties = global::torneTec.Veos.Components.PlayerApplicationController.Properties.Resources;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    /// <summary>
    /// Base for the process, signal-container and port-container nodes; each instance knows its
    /// owning process (Process), its tree parent (Parent) and the shared ExecutableApplication.
    /// </summary>
    [CLSCompliant(false)]
    internal abstract class ApplicationProcessBase : DataObjectBase, IApplicationProcessBase
    {
        /// <summary>
        /// Concrete executable application shared with the parent VPU; its guidTo... tables are
        /// edited directly by RemoveAllChildren, and its DataModelEntity is the target of
        /// runtime-configuration transactions.
        /// </summary>
        internal ExecutableApplication executableApplication;

        /// <summary>
        /// Backing store for ApplicationId, so the setter can skip the change notification when the
        /// value is unchanged.
        /// </summary>
        private uint applicationId;

        /// <summary>
        /// Lookup used by GetSignalByOrigin; none of this class's constructors create it, so it
        /// must be assigned before that method is called.
        /// </summary>
        protected Dictionary<string, ApplicationProcessSignal> signalsByOrigin;
        /// <summary>
        /// Direct child in-signals and out-signals of this node only, keyed by Id; the all...
        /// dictionaries below also hold the entries of descendants.
        /// </summary>
        protected IDictionary<Guid, IApplicationProcessInSignal> inSignals;
        protected IDictionary<Guid, IApplicationProcessOutSignal> outSignals;

        /// <summary>
        /// Aggregates of every in-signal and out-signal registered at this node or any node below
        /// it; the AddToParentAll... and RemoveFromParent... methods keep them in step along the
        /// Parent chain.
        /// </summary>
        protected IDictionary<Guid, IApplicationProcessInSignal> allInSignals;
        protected IDictionary<Guid, IApplicationProcessOutSignal> allOutSignals;

        /// <summary>
        /// Each pair is a direct dictionary (groups and ports of this node) plus an aggregate one
        /// (also those of descendants), maintained the same way as the signal dictionaries.
        /// </summary>
        protected IDictionary<Guid, IApplicationProcessSignalGroup> signalGroups;
        protected IDictionary<Guid, IApplicationProcessSignalGroup> allSignalGroups;
        protected IDictionary<Guid, IApplicationProcessPort> ports;
        protected IDictionary<Guid, IApplicationProcessPort> allPorts;
        protected IDictionary<Guid, IApplicationProcessPortGroup> portGroups;
        protected IDictionary<Guid, IApplicationProcessPortGroup> allPortGroups;
        /// <summary>
        /// Keyed by connector name, so inserting a second connector with the same name replaces the
        /// first.
        /// </summary>
        protected IDictionary<string, BusConnector> busConnectorsByName;

        /// <summary>
        /// Gets the Origin of the IApplicationProcessBase object
        /// </summary>
        public virtual string Origin { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessBase"/> class.
        /// </summary>
        /// <param name="parentVpu">
        /// The parent Vpu.
        /// </param>
        /// <param name="parentBase">
        /// The parent base.
        /// </param>
        /// <param name="signalContainer">
        /// The veos data base object.
        /// </param>
        /// <param name="id">
        /// The Id of the Application Process Base
        /// </param>
        protected ApplicationProcessBase(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase, ISignalContainer signalContainer, Guid id)
            : this(parentVpu, parentBase, signalContainer as INamedSimulationEntity, id)
        {
            // Runs after the chained constructors have set Parent and Process, so each wrapped
            // signal and group is also pushed into the ancestors' aggregate dictionaries.
            this.InitSignalsDict(signalContainer.InSignals, signalContainer.OutSignals);
            this.InitSignalGroupsDict(signalContainer.SignalGroups);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessBase"/> class.
        /// </summary>
        /// <param name="parentVpu">
        /// The parent Vpu.
        /// </param>
        /// <param name="parentBase">
        /// The parent base.
        /// </param>
        /// <param name="portContainer">
        /// The veos data base object.
        /// </param>
        /// <param name="id">
        /// The Id of the Application Process Base
        /// </param>
        protected ApplicationProcessBase(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase, IPortContainer portContainer, Guid id)
            : this(parentVpu, parentBase, portContainer as INamedSimulationEntity, id)
        {
        }

        /// <summary>
        /// Shared by the signal-container, port-container and VPU constructors; the public
        /// constructors pass their entity through an as-cast, so it must implement
        /// INamedSimulationEntity or reading Name here throws.
        /// </summary>
        private ApplicationProcessBase(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase, INamedSimulationEntity portContainer, Guid id)
                  : this(parentVpu, parentBase, id)
        {
            // Repeats the assignments of the Guid constructor; the Origin walk below depends on
            // Parent already being set.
            this.Parent = parentBase;
            this.Process = parentVpu;
            Name = portContainer.Name;
            // Empty by default; only the VPU constructor replaces it with a real container path.
            ContainerFilePath = "";

            // Origin is built right to left: with ancestors named "Root" then "Vpu1" and this node
            // named "SigA", it grows from "/SigA" to "/Vpu1/SigA" to "/Root/Vpu1/SigA".
            string origin = "/" + portContainer.Name;

            IApplicationProcessBase parent = Parent;

            // Every Parent in the chain must be an ApplicationProcessBase, or the cast inside the
            // loop throws; the walk ends at the node whose Parent is null.
            while (parent != null)
            {
                origin = "/" + ((ApplicationProcessBase)parent).Name + origin;
                parent = ((ApplicationProcessBase)parent).Parent;
            }

            Origin = origin;
        }

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessBase"/> class.
        /// </summary>
        /// <param name="parentVpu">
        /// The parent Vpu.
        /// </param>
        /// <param name="parentBase">
        /// The parent base.
        /// </param>
        /// <param name="vpu">
        /// The veos data base object.
        /// </param>
        /// <param name="id">
        /// The Id of the Application Process Base
        /// </param>
        protected ApplicationProcessBase(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase, IVpu vpu, Guid id)
            : this(parentVpu, parentBase, vpu as INamedSimulationEntity, id)
        {
            // Resets the path the private constructor set; it stays empty unless one of the cases
            // below matches.
            this.ContainerFilePath = string.Empty;
            this.Vpu = vpu;

            // The first matching case wins, and only a VPU whose SourceContainer has a value gives
            // a path; a null FilePath also leaves the empty string.
            switch (vpu)
            {
                case IApplicationProcess process when process.SourceContainer.HasValue:
                    // LocalPath turns the container's file URI into a local file-system path.
                    this.ContainerFilePath = process.SourceContainer.Value.FilePath?.LocalPath ?? string.Empty;
                    break;
                case ISimulatorExtension simulatorExtension when simulatorExtension.SourceContainer.HasValue:
                    this.ContainerFilePath = simulatorExtension.SourceContainer.Value.FilePath?.LocalPath ?? string.Empty;
                    break;
                case ITargetMachine targetMachine when targetMachine.SourceContainer.HasValue:
                    this.ContainerFilePath = targetMachine.SourceContainer.Value.FilePath?.LocalPath ?? string.Empty;
                    break;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessBase"/> class.
        /// </summary>
        /// <param name="parentVpu">
        /// The parent Vpu.
        /// </param>
        /// <param name="parentBase">
        /// The parent base.
        /// </param>
        /// <param name="id">
        /// Id of the veos data base object.
        /// </param>
        protected ApplicationProcessBase(ApplicationProcessBase parentVpu, ApplicationProcessBase parentBase, Guid id)
          : base(id)
        {
            // Root constructor that every other constructor reaches: it creates empty dictionaries
            // so the Add and Remove methods can run without null checks.
            this.busConnectorsByName = new Dictionary<string, BusConnector>();
            this.Parent = parentBase;
            this.Process = parentVpu;
            // Inherited from the owning process; a node without a parentVpu gets null here until
            // the setter assigns it.
            this.ExecutableApplication = parentVpu?.ExecutableApplication;

            this.inSignals = new Dictionary<Guid, IApplicationProcessInSignal>();
            this.outSignals = new Dictionary<Guid, IApplicationProcessOutSignal>();
            this.signalGroups = new Dictionary<Guid, IApplicationProcessSignalGroup>();

            this.allInSignals = new Dictionary<Guid, IApplicationProcessInSignal>();
            this.allOutSignals = new Dictionary<Guid, IApplicationProcessOutSignal>();
            this.allSignalGroups = new Dictionary<Guid, IApplicationProcessSignalGroup>();
            this.ports = new Dictionary<Guid, IApplicationProcessPort>();
            this.portGroups = new Dictionary<Guid, IApplicationProcessPortGroup>();
            this.allPorts = new Dictionary<Guid, IApplicationProcessPort>();
            this.allPortGroups = new Dictionary<Guid, IApplicationProcessPortGroup>();
        }

        /// <summary>
        /// Gets the Parent of the IApplicationProcessBase object
        /// </summary>
        public IApplicationProcessBase Parent { get; internal set; }

        /// <summary>
        /// Gets the name of the IApplicationProcessBase object
        /// </summary>
        public virtual string Name { get; internal set; }

        /// <summary>
        /// Gets the ContainerFilePath of the IApplicationProcessBase object
        /// </summary>
        public string ContainerFilePath { get; internal set; }

        /// <summary>
        /// Gets or sets the process.
        /// </summary>
        /// <value>
        /// The process.
        /// </value>
        public ApplicationProcessBase Process { get; set; }

        /// <summary>
        /// Exposed as the interface, but the setter casts to the concrete ExecutableApplication;
        /// null passes, while another implementation throws InvalidCastException.
        /// </summary>
        public IExecutableApplication ExecutableApplication
        {
            get
            {
                return this.executableApplication;
            }
            internal set
            {
                this.executableApplication = (ExecutableApplication)value;
            }
        }

        /// <summary>
        /// Gets the Id of the IApplicationProcessBase object
        /// </summary>
        public virtual uint ApplicationId
        {
            get
            {
                return this.applicationId;
            }

            set
            {
                // Equality guard: setting the same id raises no PropertyChanged event.
                if (this.applicationId == value)
                {
                    return;
                }

                this.applicationId = value;
                this.InvokePropertyChanged("ApplicationId");
            }
        }

        /// <summary>
        /// Gets the BusConnectors of this IApplicationProcessBase object
        /// </summary>
        public IEnumerable<PlayerApplicationController.Application.IBusConnector> BusConnectors
        {
            get
            {
                // Returns a live view of the dictionary values, so later inserts and removes show
                // through to anyone still enumerating it.
                return this.busConnectorsByName.Values;
            }
        }

        /// <summary>
        /// Returns if the Application is ReadOnly
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                // Null when there is no Vpu, which makes the property false.
                var isParentReadOnly = this.Vpu?.IsReadOnly;
                // With a Vpu, read-only is true when the application state handler reports an
                // invalid state or when the VPU itself is read-only; for example a valid state
                // with a writable VPU gives false.
                return isParentReadOnly != null && (!((Internal.Import.ApplicationStateHandler)PlayerApplicationControllerPart.PlayerApplicationController.ApplicationStateHandler).IsValidState || isParentReadOnly.Value);
            }
        }

        /// <summary>
        /// Removes the bus connection.
        /// </summary>
        /// <param name="connectorName">Name of the connector.</param>
        /// <param name="transaction">The currently active transaction to apply the change to.</param>
        /// <returns>The Object connected to the BusConnector, that was actually removed.</returns>
        internal virtual BusConnector RemoveBusConnection(string connectorName, ITransaction transaction)
        {
            // The base version removes nothing and returns null; a subclass can override it.
            return null;
        }

        /// <summary>
        /// Gets or sets the runtime configuration drift
        /// </summary>
        public double? SimulationTimeDrift
        {
            get
            {
                // Requires a non-null Vpu; returns null only when the VPU has no runtime
                // configuration.
                return this.Vpu.RuntimeConfiguration.HasValue
                           ? this.Vpu.RuntimeConfiguration.Value.Drift
                           : (double?)null;
            }

            set
            {
                // Both a missing runtime configuration and a null value raise
                // ArgumentNullException, since a new configuration needs the current one's other
                // fields.
                if (!this.Vpu.RuntimeConfiguration.HasValue || value == null)
                {
                    throw new ArgumentNullException("value");
                }

                // The lambda's bool result reports whether anything changed; the second argument
                // is the step's resource text.
                StateMachine.StateMachine.Instance.Modify.Execute(
                    () =>
                    {
                        // double.Epsilon is the smallest positive double, so this is practically
                        // an exact-equality test: current drift 1.0 and value 1.0 give difference
                        // 0 and skip the transaction, while 1.5 goes on.
                        if (Math.Abs(this.Vpu.RuntimeConfiguration.Value.Drift - value.Value) < double.Epsilon)
                        {
                            return false;
                        }

                        // Keeps the current offset and initial-values flag and only replaces the
                        // drift; the transaction message appends the new value to the resource
                        // text.
                        return this.SetRuntimeConfiguration(PlayerApplicationControllerPart.ModelController.ImmutableFactory.CreateRuntimeConfiguration(value.Value, this.Vpu.RuntimeConfiguration.Value.Offset, this.Vpu.RuntimeConfiguration.Value.UseInitialValuesConfiguredInVeos), $"{PlayerApplicationProperties.SettingSimulationTimeDrift} {value}");
                    },
                    PlayerApplicationProperties.SettingSimulationTimeDrift);
            }
        }

        /// <summary>
        /// Gets or sets the runtime configuration offset
        /// </summary>
        public double? SimulationTimeOffset
        {
            // Same pattern as SimulationTimeDrift, but for the offset.
            get
            {
                return this.Vpu.RuntimeConfiguration.HasValue
                           ? this.Vpu.RuntimeConfiguration.Value.Offset
                           : (double?)null;
            }

            set
            {
                // Same precondition as the drift setter: a runtime configuration must exist and
                // the value must not be null.
                if (!this.Vpu.RuntimeConfiguration.HasValue || value == null)
                {
                    throw new ArgumentNullException("value");
                }

                // check if current offset is different to new offset. If not, dont do anything
                StateMachine.StateMachine.Instance.Modify.Execute(
                    () =>
                    {
                        // Skips the transaction when the offset is effectively unchanged, so no
                        // empty reset/set runs through the data model.
                        if (Math.Abs(this.Vpu.RuntimeConfiguration.Value.Offset - value.Value) < double.Epsilon)
                        {
                            return false;
                        }

                        // Keeps the current drift and the initial-values flag, so only the offset
                        // changes.
                        return this.SetRuntimeConfiguration(PlayerApplicationControllerPart.ModelController.ImmutableFactory.CreateRuntimeConfiguration(this.Vpu.RuntimeConfiguration.Value.Drift, value.Value, this.Vpu.RuntimeConfiguration.Value.UseInitialValuesConfiguredInVeos), $"{PlayerApplicationProperties.SettingSimulationTimeOffset} {value}");
                    },
                    PlayerApplicationProperties.SettingSimulationTimeOffset);
            }
        }

        /// <summary>
        /// Centralizes the transaction to set the Runtime Configuration which is used by several setters of this class. 
        /// </summary>
        /// <param name="runtimeConfiguration">Runtime configuration to set</param>
        /// <param name="transactionMessage">Transaction message to use</param>
        /// <returns>Indicates whether the transaction succeeded</returns>
        protected bool SetRuntimeConfiguration(IRuntimeConfiguration runtimeConfiguration, string transactionMessage)
        {
            // Returns the result of TryTransaction; needs executableApplication to be set, since
            // its DataModelEntity is the transaction target.
            return this.TryTransaction(
                t =>
                {
                    if (this.Vpu.RuntimeConfiguration.HasValue)
                    {
                        // ResetRuntimeConfiguration is needed because the vpu contains an IRuntimeConfiguration object
                        // which has all the configuration properties. IRuntimeConfiguration cannot be changed directly. 
                        // service->Reset: removes the object from the vpu
                        // service->Set: Creates a new object and add it to the vpu
                        t.ServiceProvider.GetRuntimeConfigurationServices(this.Vpu).ResetRuntimeConfiguration();
                    }

                    // Runs whether or not a configuration existed, so a VPU without one gets a
                    // fresh configuration.
                    t.ServiceProvider.GetRuntimeConfigurationServices(this.Vpu).SetRuntimeConfiguration(runtimeConfiguration);
                },
                this.executableApplication.DataModelEntity,
                transactionMessage);
        }

        /// <summary>
        /// Forwards an availability change as a change of IsReadOnly, whose value depends on the
        /// state handler.
        /// </summary>
        internal void IsAvailableChangedHandler(object sender, EventArgs e)
        {
            // While the state machine is processing, the notification is suppressed.
            if (!StateMachine.StateMachine.Instance.IsProcessing)
            {
                this.InvokePropertyChanged("IsReadOnly");
            }
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        public virtual MessageSubmissionResult Update()
        {
            // Empty default result, returned unchanged when no handler applies.
            var mre = new MessageSubmissionResult();

            // The import controller picks a handler from the container file path; with the default
            // empty path this may yield null.
            IImportHandler currentImportHandler =
                PlayerApplicationControllerPart.PlayerApplicationController.ImportController.CreateImportHandler(
                    this.ContainerFilePath);

            // Only source import handlers re-import; any other handler kind leaves the default
            // result.
            if (currentImportHandler != null && currentImportHandler.IsSourceImportHandler)
            {
                ((ISourceImportHandler)currentImportHandler).ApplicationProcessName = this.Name;

                // Copies each connector's data-replay switch onto the matching bus access request
                // before the import runs.
                foreach (var busConnector in this.BusConnectors)
                {
                    // A request matches only when both name and type agree; connectors without a
                    // match are skipped.
                    var busAccessRequest = ((ISourceImportHandler)currentImportHandler).BusAccessRequestsForDataReplaySettings.FirstOrDefault(bar => bar.Name == busConnector.Name && bar.Type == busConnector.Type);
                    if (busAccessRequest != null)
                    {
                        busAccessRequest.IsEnabled = busConnector.IsDataReplayEnabled;
                    }
                }

                // The import result replaces the default and is returned to the caller.
                mre = PlayerApplicationControllerPart.PlayerApplicationController.ImportController.Execute(currentImportHandler);
            }

            return mre;
        }

        /// <summary>
        /// Gets the bus connector by its name.
        /// </summary>
        /// <param name="name">The name of the bus connector.</param>
        /// <returns>The corresponding bus connector with the given name.</returns>
        public BusConnector GetBusConnectorByName(string name)
        {
            // Returns null for an unknown name; a null name makes ContainsKey throw
            // ArgumentNullException.
            if (this.busConnectorsByName.ContainsKey(name))
            {
                return this.busConnectorsByName[name];
            }

            return null;
        }

        /// <summary>
        /// Punches the signal connections.
        /// </summary>
        public virtual void SetSignalConnections()
        {
            // Walks the aggregate dictionaries, so signals of descendant nodes are connected too;
            // each entry must be an ApplicationProcessInSignal or ApplicationProcessOutSignal, or
            // the foreach cast throws.
            foreach (ApplicationProcessInSignal applicationProcessInSignal in this.allInSignals.Values)
            {
                applicationProcessInSignal.SetSignalConnections();
            }

            foreach (ApplicationProcessOutSignal applicationProcessOutSignal in this.allOutSignals.Values)
            {
                applicationProcessOutSignal.SetSignalConnections();
            }
        }

        /// <summary>
        /// Inserts a bus conenctor
        /// </summary>
        /// <param name="connector">The connector.</param>
        /// <returns></returns>
        internal BusConnector InsertBusConnector(IBusConnector connector)
        {
            BusConnector returnConnector = null;
            // The protocol picks the concrete connector class; each gets the shared executable
            // application and this node as owner.
            switch (connector.Protocol)
            {
                case Libraries.DataModel.BusProtocol.Can:
                    returnConnector = new CanBusConnector(this.executableApplication, this, connector);
                    break;
                case Libraries.DataModel.BusProtocol.Lin:
                    returnConnector = new LinBusConnector(this.executableApplication, this, connector);
                    break;
                case Libraries.DataModel.BusProtocol.FlexRay:
                    returnConnector = new FlexRayBusConnector(this.executableApplication, this, connector);
                    break;
                case Libraries.DataModel.BusProtocol.Ethernet:
                    returnConnector = new EthBusConnector(this.executableApplication, this, connector);
                    break;
                default:
                    // Any other protocol value is rejected before anything is stored.
                    throw new ArgumentOutOfRangeException("Protocol");
            }

            // The indexer, unlike Add, silently replaces an existing connector of the same name.
            this.busConnectorsByName[returnConnector.Name] = returnConnector;
            return returnConnector;
        }

        /// <summary>
        /// Removes the bus conenctor
        /// </summary>
        /// <param name="connector">The of the connector to remove.</param>
        /// <returns>The Object connected to the BusConnector, that was actually removed.</returns>
        internal BusConnector RemoveBusConnector(IBusConnector connector)
        {
            BusConnector removed = null;
            // Null or unknown connectors are ignored and give null.
            if (connector != null && this.busConnectorsByName.ContainsKey(connector.Name))
            {
                removed = this.busConnectorsByName[connector.Name];
                // Matches by name only, so whichever connector is stored under that name is
                // removed.
                this.busConnectorsByName.Remove(connector.Name);
            }

            return removed;
        }

        /// <summary>
        /// Unregisters this node's connectors, signals, connections, groups and ports from the
        /// executable application's shared tables; the node's own dictionaries are left as they
        /// are.
        /// </summary>
        internal void RemoveAllChildren()
        {
            // Only connected connectors are detached; the channel is looked up by cluster id and
            // channel id, and a missing channel is skipped by the null-conditional call.
            foreach (var busConnector in this.BusConnectors.Where(busC => busC.ConnectedTo != null))
            {
                var channel = this.executableApplication.FindBusChannel(busConnector.ConnectedTo.Cluster.Id, busConnector.ConnectedTo.Id);
                ((BusChannel)channel)?.RemoveConnector(busConnector.Id);
            }

            // Uses the aggregate dictionary, so signals of descendants are unregistered too; each
            // signal's connections leave guidToConnection before the signal leaves guidToInSignal.
            foreach (ApplicationProcessInSignal inSignal in this.allInSignals.Values)
            {
                foreach (IApplicationProcessSignalConnection applicationSignalConnection in inSignal.ApplicationProcessSignalConnections)
                {
                    if (this.executableApplication.guidToConnection.ContainsKey(applicationSignalConnection.Id))
                    {
                        this.executableApplication.guidToConnection.Remove(applicationSignalConnection.Id);
                    }
                }

                // Dictionary.Remove on a missing key just returns false, so no ContainsKey guard
                // is needed here.
                this.executableApplication.guidToInSignal.Remove(inSignal.Id);
            }

            foreach (ApplicationProcessOutSignal outSignal in this.allOutSignals.Values)
            {
                // For out-signals, the connections are removed only when the out-signal itself is
                // still registered.
                if (this.executableApplication.guidToOutSignal.ContainsKey(outSignal.Id))
                {
                    foreach (IApplicationProcessSignalConnection applicationSignalConnection in outSignal.ApplicationProcessSignalConnections)
                    {
                        if (this.executableApplication.guidToConnection.ContainsKey(applicationSignalConnection.Id))
                        {
                            this.executableApplication.guidToConnection.Remove(applicationSignalConnection.Id);
                        }
                    }

                    this.executableApplication.guidToOutSignal.Remove(outSignal.Id);
                }
            }

            // Signal groups, ports and port groups are removed from their shared tables by key,
            // each only when present.
            foreach (KeyValuePair<Guid, IApplicationProcessSignalGroup> valuePair in this.allSignalGroups)
            {
                if (this.executableApplication.guidToSignalGroups.ContainsKey(valuePair.Key))
                {
                    this.executableApplication.guidToSignalGroups.Remove(valuePair.Key);
                }
            }

            foreach (KeyValuePair<Guid, IApplicationProcessPort> valuePair in this.allPorts)
            {
                if (this.executableApplication.guidToPorts.ContainsKey(valuePair.Key))
                {
                    this.executableApplication.guidToPorts.Remove(valuePair.Key);
                }
            }

            foreach (KeyValuePair<Guid, IApplicationProcessPortGroup> valuePair in this.allPortGroups)
            {
                if (this.executableApplication.guidToPortGroups.ContainsKey(valuePair.Key))
                {
                    this.executableApplication.guidToPortGroups.Remove(valuePair.Key);
                }
            }
        }

        /// <summary>
        /// Base version does nothing; a subclass can override it.
        /// </summary>
        internal virtual void RemoveSignalConnections(ITransaction transaction)
        {
        }

        /// <summary>
        /// Each data-model signal is wrapped with this node as parent and the owning process as
        /// Process; AddInSignal and AddOutSignal skip duplicate ids.
        /// </summary>
        private void InitSignalsDict(IReadOnlyNamedEntityCollection<IInSignal> incommingSignals, IReadOnlyNamedEntityCollection<IOutSignal> outgoingSignals)
        {
            foreach (IInSignal incomingSignal in incommingSignals)
            {
                var appProcessSignal = new ApplicationProcessInSignal(this.Process, incomingSignal, this);
                this.AddInSignal(appProcessSignal);
            }

            foreach (IOutSignal outgoignSignal in outgoingSignals)
            {
                var appProcessSignal = new ApplicationProcessOutSignal(this.Process, outgoignSignal, this);
                this.AddOutSignal(appProcessSignal);
            }
        }

        private void InitSignalGroupsDict(IReadOnlyNamedEntityCollection<ISignalGroup> pSignalGroups)
        {
            // One wrapper per data-model signal group, registered through AddSignalGroup so its
            // contents reach the aggregates.
            foreach (ISignalGroup signalGroup in pSignalGroups)
            {
                var appProcessSignalGroup = new ApplicationProcessSignalGroup(
                       this.Process, this, signalGroup);
                this.AddSignalGroup(appProcessSignalGroup);
            }
        }

        /// <summary>
        /// Not called by the IPortContainer constructor, so ports and port groups appear only when
        /// a subclass calls these two methods.
        /// </summary>
        protected void InitPortsDict(IReadOnlyNamedEntityCollection<IPort> pPorts)
        {
            foreach (IPort port in pPorts)
            {
                var appProcessPort = new ApplicationProcessPort(this.Process, this, port);
                this.AddPort(appProcessPort);
            }
        }

        protected void InitPortGroupsDict(IReadOnlyNamedEntityCollection<IPortGroup> pPortGroups)
        {
            foreach (IPortGroup portGroup in pPortGroups)
            {
                var appProcessPortGroup = new ApplicationProcessPortGroup(this.Process, this, portGroup);
                this.AddPortGroup(appProcessPortGroup);
            }
        }

        /// <summary>
        /// A group whose id is already present is ignored entirely.
        /// </summary>
        public void AddPortGroup(IApplicationProcessPortGroup applicationPortGroup)
        {
            if (!this.portGroups.ContainsKey(applicationPortGroup.Id))
            {
                // Before the group itself, its direct ports and direct nested groups go into the
                // aggregates of this node and its ancestors; deeper contents are not walked here.
                foreach (var port in applicationPortGroup.Ports)
                {
                    this.AddToParentAllPorts(port);
                }

                foreach (var portGroup in applicationPortGroup.PortGroups)
                {
                    this.AddToParentAllPortGroups(portGroup);
                }

                this.portGroups.Add(applicationPortGroup.Id, applicationPortGroup);
                // The group is registered locally first and then pushed into every ancestor's
                // aggregate.
                this.AddToParentAllPortGroups(applicationPortGroup);
            }
        }

        /// <summary>
        /// Adds the entry if missing and always climbs to the Parent, so a group added two levels
        /// down reaches this node, its parent and the root.
        /// </summary>
        private void AddToParentAllPortGroups(IApplicationProcessPortGroup applicationPortGroup)
        {
            if (!this.allPortGroups.ContainsKey(applicationPortGroup.Id))
            {
                this.allPortGroups.Add(applicationPortGroup.Id, applicationPortGroup);
            }

            (this.Parent as ApplicationProcessBase)?.AddToParentAllPortGroups(applicationPortGroup);
        }

        public void RemovePortGroup(IApplicationProcessPortGroup applicationPortGroup)
        {
            // A null or unknown group is ignored.
            if (applicationPortGroup != null && this.portGroups.ContainsKey(applicationPortGroup.Id))
            {
                // Snapshots with ToList, because removing ports from the group changes the
                // collection being enumerated.
                List<IApplicationProcessPort> ports = this.portGroups[applicationPortGroup.Id].Ports.ToList();
                foreach (IApplicationProcessPort port in ports)
                {
                    (this.portGroups[applicationPortGroup.Id] as ApplicationProcessPortGroup)?.RemovePort(port);
                }

                List<IApplicationProcessPortGroup> portGroups = this.portGroups[applicationPortGroup.Id].PortGroups.ToList();
                foreach (IApplicationProcessPortGroup portGroup in portGroups)
                {
                    (this.portGroups[applicationPortGroup.Id] as ApplicationProcessPortGroup)?.RemovePortGroup(portGroup);
                }

                // Removes from the aggregates before the local entry; both are keyed by the same
                // Id.
                this.RemoveFromParentPortGroup(applicationPortGroup);
                this.portGroups.Remove(applicationPortGroup.Id);
            }
        }

        /// <summary>
        /// Unlike the add path, the climb stops at the first node that no longer holds the id, so
        /// ancestors above a gap keep the entry.
        /// </summary>
        private void RemoveFromParentPortGroup(IApplicationProcessPortGroup applicationProcessPortGroup)
        {
            if (this.allPortGroups.ContainsKey(applicationProcessPortGroup.Id))
            {
                this.allPortGroups.Remove(applicationProcessPortGroup.Id);
                (this.Parent as ApplicationProcessBase)?.RemoveFromParentPortGroup(applicationProcessPortGroup);
            }
        }

        /// <summary>
        /// Duplicate ids are ignored; otherwise the port's direct in-signals, out-signals and
        /// signal groups reach the aggregates first, then the port itself.
        /// </summary>
        public void AddPort(IApplicationProcessPort applicationPort)
        {
            if (!this.ports.ContainsKey(applicationPort.Id))
            {
                foreach (var inSignal in applicationPort.InSignals)
                {
                    this.AddToParentAllInSignals(inSignal);
                }

                foreach (var outSignal in applicationPort.OutSignals)
                {
                    this.AddToParentAllOutSignals(outSignal);
                }

                foreach (var signalGroup in applicationPort.SignalGroups)
                {
                    this.AddToParentAllSignalGroups(signalGroup);
                }

                this.ports.Add(applicationPort.Id, applicationPort);
                this.AddToParentAllPorts(applicationPort);
            }
        }

        /// <summary>
        /// Same climb as AddToParentAllPortGroups: adds where missing and always continues to the
        /// root.
        /// </summary>
        private void AddToParentAllPorts(IApplicationProcessPort applicationPort)
        {
            if (!this.allPorts.ContainsKey(applicationPort.Id))
            {
                this.allPorts.Add(applicationPort.Id, applicationPort);
            }

            (this.Parent as ApplicationProcessBase)?.AddToParentAllPorts(applicationPort);
        }

        /// <summary>
        /// Tears the port down bottom-up: signal groups, nested ports, in-signals, then
        /// out-signals, each from a ToList snapshot, before unregistering the port.
        /// </summary>
        public void RemovePort(IApplicationProcessPort applicationPort)
        {
            if (applicationPort != null && this.ports.ContainsKey(applicationPort.Id))
            {
                var signalGroups = this.ports[applicationPort.Id].SignalGroups.ToList();
                foreach (IApplicationProcessSignalGroup signalGroup in signalGroups)
                {
                    (this.ports[applicationPort.Id] as ApplicationProcessPort)?.RemoveSignalGroup(signalGroup);
                }

                var ports = this.ports[applicationPort.Id].Ports.ToList();
                foreach (IApplicationProcessPort port in ports)
                {
                    (this.ports[applicationPort.Id] as ApplicationProcessPort)?.RemovePort(port);
                }

                var inSignals = this.ports[applicationPort.Id].InSignals.ToList();
                foreach (IApplicationProcessInSignal inSignal in inSignals)
                {
                    (this.ports[applicationPort.Id] as ApplicationProcessPort)?.RemoveInSignal(inSignal);
                }

                (this.ports[applicationPort.Id] as ApplicationProcessPort)?.inSignals.Clear();

                var outSignals = this.ports[applicationPort.Id].OutSignals.ToList();
                foreach (IApplicationProcessOutSignal outSignal in outSignals)
                {
                    (this.ports[applicationPort.Id] as ApplicationProcessPort)?.RemoveOutSignal(outSignal);
                }

                (this.ports[applicationPort.Id] as ApplicationProcessPort)?.outSignals.Clear();

                // Removes from the aggregates up the chain, then from this node's direct ports.
                this.RemoveFromParentPort(applicationPort);
                this.ports.Remove(applicationPort.Id);
            }
        }

        private void RemoveFromParentPort(IApplicationProcessPort applicationPort)
        {
            if (this.allPorts.ContainsKey(applicationPort.Id))
            {
                this.allPorts.Remove(applicationPort.Id);
                (this.Parent as ApplicationProcessBase)?.RemoveFromParentPort(applicationPort);
            }
        }

        /// <summary>
        /// Same pattern as AddPort: a duplicate id is ignored, and the group's direct contents are
        /// pushed into the aggregates before the group itself.
        /// </summary>
        public void AddSignalGroup(ApplicationProcessSignalGroup applicationSignalGroup)
        {
            if (!this.signalGroups.ContainsKey(applicationSignalGroup.Id))
            {
                foreach (var inSignal in applicationSignalGroup.InSignals)
                {
                    this.AddToParentAllInSignals(inSignal);
                }

                foreach (var outSignal in applicationSignalGroup.OutSignals)
                {
                    this.AddToParentAllOutSignals(outSignal);
                }

                foreach (var sGroup in applicationSignalGroup.SignalGroups)
                {
                    this.AddToParentAllSignalGroups(sGroup);
                }

                this.signalGroups.Add(applicationSignalGroup.Id, applicationSignalGroup);
                this.AddToParentAllSignalGroups(applicationSignalGroup);
            }
        }

        private void AddToParentAllSignalGroups(IApplicationProcessSignalGroup applicationSignalGroup)
        {
            if (!this.allSignalGroups.ContainsKey(applicationSignalGroup.Id))
            {
                this.allSignalGroups.Add(applicationSignalGroup.Id, applicationSignalGroup);
            }

            (this.Parent as ApplicationProcessBase)?.AddToParentAllSignalGroups(applicationSignalGroup);
        }

        /// <summary>
        /// Has no guard: a null argument or an id not in this node's signalGroups throws when the
        /// dictionary is indexed.
        /// </summary>
        public void RemoveSignalGroup(IApplicationProcessSignalGroup applicationSignalGroup)
        {
            // Nested groups go first, then in-signals and out-signals; each list is snapshotted
            // because the group's collections change while removing.
            var signalGroups = this.signalGroups[applicationSignalGroup.Id].SignalGroups.ToList();
            foreach (IApplicationProcessSignalGroup signalGroup in signalGroups)
            {
                (this.signalGroups[applicationSignalGroup.Id] as ApplicationProcessSignalGroup)?.RemoveSignalGroup(signalGroup);
            }

            var inSignals = this.signalGroups[applicationSignalGroup.Id].InSignals.ToList();
            foreach (IApplicationProcessInSignal inSignal in inSignals)
            {
                (this.signalGroups[applicationSignalGroup.Id] as ApplicationProcessSignalGroup)?.RemoveInSignal(inSignal);
            }

            (this.signalGroups[applicationSignalGroup.Id] as ApplicationProcessSignalGroup)?.inSignals.Clear();

            var outSignals = this.signalGroups[applicationSignalGroup.Id].OutSignals.ToList();
            foreach (IApplicationProcessOutSignal outSignal in outSignals)
            {
                (this.signalGroups[applicationSignalGroup.Id] as ApplicationProcessSignalGroup)?.RemoveOutSignal(outSignal);
            }

            (this.signalGroups[applicationSignalGroup.Id] as ApplicationProcessSignalGroup)?.outSignals.Clear();

            // Unregisters from the aggregates before the local dictionary.
            this.RemoveFromParentSignalGroup(applicationSignalGroup);
            this.signalGroups.Remove(applicationSignalGroup.Id);
        }

        /// <summary>
        /// Stops climbing at the first node that no longer holds the id.
        /// </summary>
        private void RemoveFromParentSignalGroup(IApplicationProcessSignalGroup signalGroup)
        {
            if (this.allSignalGroups.ContainsKey(signalGroup.Id))
            {
                this.allSignalGroups.Remove(signalGroup.Id);
                (this.Parent as ApplicationProcessBase)?.RemoveFromParentSignalGroup(signalGroup);
            }
        }

        /// <summary>
        /// Registers a direct in-signal; duplicate ids are ignored and new ones also reach every
        /// ancestor's aggregate.
        /// </summary>
        protected void AddInSignal(IApplicationProcessInSignal applicationInSignal)
        {
            if (!this.inSignals.ContainsKey(applicationInSignal.Id))
            {
                this.inSignals.Add(applicationInSignal.Id, applicationInSignal);
                this.AddToParentAllInSignals(applicationInSignal);
            }
        }

        /// <summary>
        /// Adds where missing and always continues to the Parent, up to the root.
        /// </summary>
        private void AddToParentAllInSignals(IApplicationProcessInSignal applicationInSignal)
        {
            if (!this.allInSignals.ContainsKey(applicationInSignal.Id))
            {
                this.allInSignals.Add(applicationInSignal.Id, applicationInSignal);
            }

            (this.Parent as ApplicationProcessBase)?.AddToParentAllInSignals(applicationInSignal);
        }

        /// <summary>
        /// Out-signal counterpart of AddInSignal, with the same duplicate rule.
        /// </summary>
        protected void AddOutSignal(IApplicationProcessOutSignal applicationOutSignal)
        {
            if (!this.outSignals.ContainsKey(applicationOutSignal.Id))
            {
                this.outSignals.Add(applicationOutSignal.Id, applicationOutSignal);
                this.AddToParentAllOutSignals(applicationOutSignal);
            }
        }

        private void AddToParentAllOutSignals(IApplicationProcessOutSignal applicationOutSignal)
        {
            if (!this.allOutSignals.ContainsKey(applicationOutSignal.Id))
            {
                this.allOutSignals.Add(applicationOutSignal.Id, applicationOutSignal);
            }

            (this.Parent as ApplicationProcessBase)?.AddToParentAllOutSignals(applicationOutSignal);
        }

        /// <summary>
        /// Only a direct child of this node is removed; a null argument throws on reading Id.
        /// </summary>
        public void RemoveInSignal(IApplicationProcessInSignal inSignalToRemove)
        {
            if (this.inSignals.ContainsKey(inSignalToRemove.Id))
            {
                this.RemoveFromParentInSignal(inSignalToRemove);
                this.inSignals.Remove(inSignalToRemove.Id);
            }
        }

        /// <summary>
        /// Removes from this node's aggregate and climbs only while the entry is still found.
        /// </summary>
        private void RemoveFromParentInSignal(IApplicationProcessInSignal inSignalToRemove)
        {
            if (this.allInSignals.ContainsKey(inSignalToRemove.Id))
            {
                this.allInSignals.Remove(inSignalToRemove.Id);
                (this.Parent as ApplicationProcessBase)?.RemoveFromParentInSignal(inSignalToRemove);
            }
        }

        /// <summary>
        /// Out-signal counterpart of RemoveInSignal.
        /// </summary>
        public void RemoveOutSignal(IApplicationProcessOutSignal outSignalToDelete)
        {
            if (this.outSignals.ContainsKey(outSignalToDelete.Id))
            {
                this.RemoveFromParentOutSignal(outSignalToDelete);
                this.outSignals.Remove(outSignalToDelete.Id);
            }
        }

        /// <summary>
        /// Same stop-at-first-gap climb as RemoveFromParentInSignal.
        /// </summary>
        private void RemoveFromParentOutSignal(IApplicationProcessOutSignal outSignalToDelete)
        {
            if (this.allOutSignals.ContainsKey(outSignalToDelete.Id))
            {
                this.allOutSignals.Remove(outSignalToDelete.Id);
                (this.Parent as ApplicationProcessBase)?.RemoveFromParentOutSignal(outSignalToDelete);
            }
        }

        /// <summary>
        /// Recursively empties this node: every signal group must be an ApplicationProcessBase so
        /// it can clear its own groups first; iterating a ToList snapshot is needed because
        /// RemoveSignalGroup edits signalGroups.
        /// </summary>
        private void DeleteAllSignalGroups()
        {
            foreach (IApplicationProcessSignalGroup applicationSignalGroup in this.signalGroups.Values.ToList())
            {
                ((ApplicationProcessBase)applicationSignalGroup).DeleteAllSignalGroups();
                this.RemoveSignalGroup(applicationSignalGroup);
            }

            this.signalGroups.Clear();

            // Direct signals are removed from the aggregates of this node and all ancestors before
            // the local dictionaries are cleared.
            foreach (IApplicationProcessInSignal inSignal in this.inSignals.Values)
            {
                this.RemoveSignals(inSignal, null);
            }

            this.inSignals.Clear();

            foreach (IApplicationProcessOutSignal outSignal in this.outSignals.Values)
            {
                this.RemoveSignals(null, outSignal);
            }

            this.outSignals.Clear();
        }

        /// <summary>
        /// Either argument may be null; unlike the RemoveFromParent methods it always climbs to the
        /// root, even where the entry was already gone.
        /// </summary>
        private void RemoveSignals(IApplicationProcessInSignal inSignal, IApplicationProcessOutSignal outSignal)
        {
            if (inSignal != null && this.allInSignals.ContainsKey(inSignal.Id))
            {
                this.allInSignals.Remove(inSignal.Id);
            }

            if (outSignal != null && this.allOutSignals.ContainsKey(outSignal.Id))
            {
                this.allOutSignals.Remove(outSignal.Id);
            }

            (this.Parent as ApplicationProcessBase)?.RemoveSignals(inSignal, outSignal);
        }

        /// <summary>
        /// Gets the signal by origin.
        /// </summary>
        /// <param name="origin">The origin.</param>
        /// <returns>The signal with the given origin</returns>
        public IApplicationProcessSignal GetSignalByOrigin(string origin)
        {
            // Indexes the dictionary directly, so an unknown origin throws KeyNotFoundException
            // instead of returning null.
            return this.signalsByOrigin[origin];
        }

        /// <summary>
        /// Gets or sets a value indicating whether modify the use initial values specified in Veos
        /// </summary>
        public bool UseInitialValuesSpecifiedInVeos
        {
            get
            {
                // False when the VPU has no runtime configuration.
                return this.Vpu.RuntimeConfiguration.HasValue && this.Vpu.RuntimeConfiguration.Value.UseInitialValuesConfiguredInVeos;
            }

            set
            {
                // Only a missing configuration throws; a bool value cannot be null.
                if (!this.Vpu.RuntimeConfiguration.HasValue)
                {
                    throw new ArgumentNullException("value");
                }

                // Unlike the drift and offset setters there is no equality check, so every
                // assignment runs the reset/set transaction with the current drift and offset.
                StateMachine.StateMachine.Instance.Modify.Execute(
                   () => this.SetRuntimeConfiguration(PlayerApplicationControllerPart.ModelController.ImmutableFactory.CreateRuntimeConfiguration(this.Vpu.RuntimeConfiguration.Value.Drift, this.Vpu.RuntimeConfiguration.Value.Offset, value), $"{PlayerApplicationProperties.UseInitialValuesSpecifiedInVeos} {value}"),
                   PlayerApplicationProperties.UseInitialValuesSpecifiedInVeos);
            }
        }

        /// <summary>
        /// The Vpu from the DataModel. Type differs based on the creation of the ApplicationProcess
        /// </summary>
        public IVpu Vpu { get; set; }
    }
}
