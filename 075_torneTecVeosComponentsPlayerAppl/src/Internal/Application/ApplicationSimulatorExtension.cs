/*
 * Wraps a simulator extension from the data model as an application process. The constructor
 * stores the entity, registers its ports, port groups and bus connectors, and builds two lookups:
 * signals by origin or short element path, and a tree of extension data nodes. Metadata getters
 * read through Vpu, which DataModelEntity casts to ISimulatorExtension, and fall back to empty
 * text, the current UTC time or null when parts are missing. UpdateSimulatorExtenionDictionary
 * swaps the entity and rebuilds only the data-node tree. Signal and bus removal run inside a
 * caller-supplied ITransaction, and Update re-imports the container file through the import
 * controller.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Communication;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using IBusConnector = torneTec.Veos.Libraries.DataModel.IBusConnector;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class ApplicationSimulatorExtension : ApplicationProcessBase, IApplicationSimulatorExtension
    {
        #region Fields

        /// <summary>
        /// BuildSimulatorExtenionDictionary replaces this collection rather than clearing it, so a
        /// reference taken earlier keeps the previous nodes.
        /// </summary>
        protected Collection<ISimulatorExtensionDataNode> simulatorExtensionDataNodes;
        
        #endregion

        #region Constructors

        /// <summary>
        /// simulatorExtension must be non-null, because its Id is read in the base constructor call
        /// before any other step.
        /// </summary>
        public ApplicationSimulatorExtension(ExecutableApplication executableApplication, ISimulatorExtension simulatorExtension)
            : base(null, null, simulatorExtension, simulatorExtension.Id)
        {
            ExecutableApplication = executableApplication;
            // Assigning DataModelEntity stores the entity in Vpu, which the metadata getters and
            // the DataModelEntity cast read back.
            DataModelEntity = simulatorExtension;
            Process = this;
            IsValid = simulatorExtension.IsSupported;

            simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
            
            InitPortsDict(simulatorExtension.Ports);
            InitPortGroupsDict(simulatorExtension.PortGroups);

            // The sum of in and out signals is only an initial capacity. Each signal can add two
            // keys, its Origin and its ShortElementPath, so the dictionary may grow beyond it.
            signalsByOrigin = new Dictionary<string, ApplicationProcessSignal>(outSignals.Count + inSignals.Count);
            // The origin index reads allInSignals and allOutSignals, and the node tree reads
            // DataModelEntity. Both are therefore built after the entity and the port dictionaries
            // are set.
            BuildOrginDictionary();
            BuildSimulatorExtenionDictionary();

            foreach (IBusConnector busConnector in simulatorExtension.BusConnectors)
            {
                InsertBusConnector(busConnector);
            }
        }

        #endregion

        #region IApplicationSimulatorExtension implementation

        /// <summary>
        /// IApplicationSimulatorExtension.Name implementation
        /// </summary>
        public string Name
        {
            get
            {
                // Name, Author and Description fall back to an empty string when data is missing.
                // ExportingTool, SourceType, SourceVersion, PreCompilationInfo and ContentInfo
                // return null instead.
                return Vpu?.Name ?? string.Empty;
            }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.Author implementation
        /// </summary>
        public string Author
        {
            get { return Vpu?.MetaData?.Author ?? String.Empty; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.Description implementation
        /// </summary>
        public string Description
        {
            get { return Vpu?.MetaData?.Description ?? String.Empty; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.CreationDateTimeUtc implementation
        /// </summary>
        public DateTime CreationDateTimeUtc
        {
            // Without metadata this returns DateTime.UtcNow, so two reads can differ and the value
            // says nothing about the extension.
            get { return Vpu?.MetaData?.CreationDateTimeUtc ?? DateTime.UtcNow; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.ModelCreationDateTime implementation
        /// </summary>
        public DateTime ModelCreationDateTimeUtc
        {
            get { return Vpu?.MetaData?.ModelCreationDateTimeUtc ?? DateTime.UtcNow; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.ExportingTool implementation
        /// </summary>
        public string ExportingTool
        {
            get { return Vpu?.MetaData?.ExportingTool; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.SourceType implementation
        /// </summary>
        public string SourceType
        {
            get { return Vpu?.MetaData?.SourceType; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.SourceVersion implementation
        /// </summary>
        public string SourceVersion
        {
            get { return Vpu?.MetaData?.SourceVersion; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.Hash implementation
        /// </summary>
        public string Hash
        {
            // This is the hash code of the ResourceFiles object, formatted as a decimal string. It
            // is null when the entity, its file references or the resource files are missing.
            get { return DataModelEntity?.FileReferences?.ResourceFiles?.GetHashCode().ToString(); }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.CreationDateTimeLocalString implementation
        /// </summary>
        public DateTime CreationDateTimeLocalString
        {
            // This returns a DateTime, not text: the UTC value rounded to the nearest second and
            // converted to local time by RoundToLocalDate.
            get { return RoundToLocalDate(CreationDateTimeUtc); }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.ModelCreationDateTimeLocalString implementation
        /// </summary>
        public DateTime ModelCreationDateTimeLocalString
        {
            get { return RoundToLocalDate(ModelCreationDateTimeUtc); }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.PreCompilationInfo implementation
        /// </summary>
        public IEnumerable<string> PreCompilationInfo
        {
            get { return Vpu?.MetaData?.PreCompilationInfo; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.ContentInfo implementation
        /// </summary>
        public IEnumerable<string> ContentInfo
        {
            get { return Vpu?.MetaData?.ContentInfo; }
        }

        #region ApplicationProcessBase ports, signals and portGroups

        /// <summary>
        /// IApplicationSimulatorExtension.AllInSignals implementation
        /// </summary>
        public IEnumerable<IApplicationProcessInSignal> AllInSignals
        {
            get { return allInSignals.Values; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.AllOutSignals implementation
        /// </summary>
        public IEnumerable<IApplicationProcessOutSignal>AllOutSignals
        {
            get { return allOutSignals.Values; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.AllSignalGroups implementation
        /// </summary>
        public IEnumerable<IApplicationProcessSignalGroup> AllSignalGroups
        {
            get { return allSignalGroups.Values; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.AllPorts implementation
        /// </summary>
        public IEnumerable<IApplicationProcessPort> AllPorts
        {
            get { return allPorts.Values; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.AllPortGroups implementation
        /// </summary>
        public IEnumerable<IApplicationProcessPortGroup> AllPortGroups
        {
            get { return allPortGroups.Values; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.Ports implementation
        /// </summary>
        public IEnumerable<IApplicationProcessPort> Ports
        {
            get { return ports.Values; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.PortGroups implementation
        /// </summary>
        public IEnumerable<IApplicationProcessPortGroup> PortGroups
        {
            get { return portGroups.Values; }
        }

        #endregion ApplicationProcessBase ports, signals and portGroups

        /// <summary>
        /// IApplicationSimulatorExtension.DataModelEntity implementation
        /// </summary>
        public ISimulatorExtension DataModelEntity
        {
            // If Vpu holds any other type, this cast throws InvalidCastException; a null Vpu
            // yields null.
            get => (ISimulatorExtension)Vpu;
            set => Vpu = value;
        }

        /// <summary>
        /// IApplicationSimulatorExtension.StepSize implementation
        /// </summary>
        public double? StepSize
        {
            // StepSize and ExtensionType dereference DataModelEntity without a null check, so they
            // require the entity to be set.
            get { return DataModelEntity.StepSize; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.ExtensionType implementation
        /// </summary>
        public string ExtensionType
        {
            get { return DataModelEntity.ExtensionType; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.SimulatorExtensionDataNodes implementation.
        /// </summary>
        public Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes
        {
            get { return simulatorExtensionDataNodes; }
        }

        /// <summary>
        /// IApplicationSimulatorExtension.CorrespondingElement implementation.
        /// </summary>
        public object CorrespondingElement { get; set; }

        /// <summary>
        /// Re-announces the data-node collection, StepSize and ExtensionType; the metadata and
        /// signal properties are not included.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            InvokePropertyChanged(nameof(SimulatorExtensionDataNodes));
            InvokePropertyChanged(nameof(StepSize));
            InvokePropertyChanged(nameof(ExtensionType));
        }

        #endregion IApplicationSimulatorExtension implementation

        private DateTime RoundToLocalDate(DateTime dateTime)
        {
            // reduce the time resolution to be expressed in seconds
            var d = TimeSpan.FromSeconds(1);
            // rounded is the sub-second remainder in ticks, where one second is 10,000,000 ticks.
            long rounded = dateTime.Ticks % d.Ticks;
            // A remainder above half a second rounds up. For 700 ms the remainder is 7,000,000, so
            // the code adds 10,000,000 and subtracts 7,000,000, landing on the next whole second.
            // Exactly 5,000,000 is not greater than half, so 500 ms rounds down.
            bool lessThan500Ms = rounded > d.Ticks / 2;
            long adjustToRound = lessThan500Ms ? d.Ticks : 0;

            // The original Kind is kept so that ToLocalTime shifts a Utc value and leaves a Local
            // value unchanged.
            return new DateTime(dateTime.Ticks + adjustToRound - rounded, dateTime.Kind)
                .ToLocalTime();
        }

        internal void BuildOrginDictionary()
        {
            // Cleared first so a rebuild never keeps keys of signals that are no longer present.
            signalsByOrigin.Clear();

            var currentInSignals = allInSignals?.Values;
            if (currentInSignals != null)
            {
                foreach (var inSignal in currentInSignals)
                {
                    // The first signal registered under a key wins, and in-signals are added
                    // before out-signals, so an in-signal keeps any key it shares with an
                    // out-signal. A null Origin or ShortElementPath makes ContainsKey throw
                    // ArgumentNullException.
                    if (!signalsByOrigin.ContainsKey(inSignal.Origin))
                    {
                        // The as cast stores null for a signal that is not an
                        // ApplicationProcessSignal.
                        signalsByOrigin.Add(inSignal.Origin, inSignal as ApplicationProcessSignal);
                    }

                    if (!signalsByOrigin.ContainsKey(inSignal.ShortElementPath))
                    {
                        signalsByOrigin.Add(inSignal.ShortElementPath, inSignal as ApplicationProcessSignal);
                    }
                }
            }

            var currentOutSignals = allOutSignals?.Values; ;
            if (currentOutSignals != null)
            {
                foreach (var outSignal in currentOutSignals)
                {
                    // For example, if an in-signal with Origin A already holds key A, an
                    // out-signal with Origin A is reachable only through its ShortElementPath.
                    if (!signalsByOrigin.ContainsKey(outSignal.Origin))
                    {
                        signalsByOrigin.Add(outSignal.Origin, outSignal as ApplicationProcessSignal);
                    }

                    if (!signalsByOrigin.ContainsKey(outSignal.ShortElementPath))
                    {
                        signalsByOrigin.Add(outSignal.ShortElementPath, outSignal as ApplicationProcessSignal);
                    }
                }
            }
        }

        /// <summary>
        /// The root node wraps the unnamed top level. Only its children are exposed; the nodes
        /// are rebuilt on every call, so without extension data, or with an empty root, no nodes
        /// are left.
        /// </summary>
        internal void BuildSimulatorExtenionDictionary()
        {
            // A fresh collection is assigned before the check, so nodes of a previous entity never
            // survive a rebuild, even when the new entity has no extension data.
            simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
            // Get the simulator extension data.
            // Root node has no name
            if (DataModelEntity.ExtensionData is ISimulationObjectNullable<IExtensionDataDictionary>extensionData 
                && extensionData.HasValue)
            {
                // The root wraps the whole extension data dictionary. Only its child collection is
                // kept below, and it is shared by reference rather than copied.
                SimulatorExtensionDataNode root = new SimulatorExtensionDataNode(executableApplication, DataModelEntity.ExtensionData.Value, 0, null);
                if (root.SimulatorExtensionDataNodes.Any())
                {
                    simulatorExtensionDataNodes = root.SimulatorExtensionDataNodes;
                }
            }
        }

        internal void UpdateSimulatorExtenionDictionary(ISimulatorExtension simulatorExtension)
        {
            // Only the entity and the data-node tree change here. Ports, signals, the origin index
            // and bus connectors stay as the constructor built them, and no property change is
            // raised.
            DataModelEntity = simulatorExtension;
            BuildSimulatorExtenionDictionary();
        }

        internal override BusConnector RemoveBusConnection(string connectorName, ITransaction transaction)
        {
            // The short-circuit order matters: the key is checked before the indexer is read. The
            // connector is returned only when RemoveBusChannelConnection reports success, so null
            // means either an unknown or empty name or a removal that did not happen.
            if (!string.IsNullOrEmpty(connectorName)
                && busConnectorsByName.ContainsKey(connectorName)
                && busConnectorsByName[connectorName].RemoveBusChannelConnection(transaction))
            {
                return busConnectorsByName[connectorName];
            }
            return null;
        }
        
        #region signal connections

        internal override void RemoveSignalConnections(ITransaction transaction)
        {
            // The same entity is passed as both arguments, and the services are fetched even when
            // nothing ends up disconnected.
            var signalContainerConnectionServices = transaction.ServiceProvider.GetSignalContainerConnectionServices(DataModelEntity, DataModelEntity);

            if (AllInSignals.Any())
            {
                // Disconnect(true) runs once if at least one in-signal has a ReceivesFrom source.
                // Disconnect(false) runs once if at least one out-signal has a target in SendsTo.
                // When both hold, both calls are made.
                var receivers = AllInSignals.Where(inSignal => inSignal.ReceivesFrom != null);
                if (receivers.Any())
                {
                    signalContainerConnectionServices.Disconnect(true);
                }
            }

            if (AllOutSignals.Any())
            {
                var senders = AllOutSignals.Where(outSignal => outSignal.SendsTo.Count() > 0);
                if (senders.Any())
                {
                    signalContainerConnectionServices.Disconnect(false);
                }
            }
        }

        #endregion signal connections

        /// <summary>
        /// Updates the export containers of connected cars and hypervisors. 
        /// This applies only to standalone simulator extensions and does nothing for simulator extensions
        /// which are child processes of cars and hypervisors.
        /// </summary>
        /// <returns>Returns the submission result.</returns>
        public override MessageSubmissionResult Update()
        {
            MessageSubmissionResult submissionResult = default(MessageSubmissionResult);
            // When CreateImportHandler returns null for ContainerFilePath, nothing is imported and
            // the default MessageSubmissionResult is returned.
            IImportHandler importStrategy = PlayerApplicationControllerPart.PlayerApplicationController.ImportController.CreateImportHandler(ContainerFilePath);
            if (importStrategy != null)
            {
                submissionResult = PlayerApplicationControllerPart.PlayerApplicationController.ImportController.Execute(importStrategy);
            }
            return submissionResult;
        }
    }
}
