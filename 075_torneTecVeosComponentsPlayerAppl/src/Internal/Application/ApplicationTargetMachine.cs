/*
 * Wraps a target machine from the data model as an application process. The constructor stores the
 * entity, which DataModelEntity keeps in Vpu, and registers its bus connectors; unlike the
 * simulator extension, it sets up no ports, signals or data nodes. Metadata getters read the
 * entity's MetaData with the same fallbacks, but the local time properties here are formatted
 * strings rather than rounded DateTime values. Target settings for memory, cores, step size and
 * the hypervisor connection are read straight from the entity, and
 * InvokeModelControllerPropertiesChanged re-announces them together with the simulation time drift
 * and offset.
 */
using System;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Communication;
using torneTec.Veos.Libraries.DataModel;
using IBusConnector = torneTec.Veos.Libraries.DataModel.IBusConnector;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class ApplicationTargetMachine : ApplicationProcessBase, IApplicationTargetMachine
    {
        /// <summary>
        /// applicationTargetMachine must be non-null, since its Id is read in the base constructor
        /// call and its BusConnectors are enumerated.
        /// </summary>
        public ApplicationTargetMachine(ExecutableApplication executableApplication, ITargetMachine applicationTargetMachine) : base(null, null, applicationTargetMachine, applicationTargetMachine.Id)
        {
            this.executableApplication = executableApplication;
            DataModelEntity = applicationTargetMachine;

            foreach (IBusConnector busConnector in applicationTargetMachine.BusConnectors)
            {
                InsertBusConnector(busConnector);
            }
        }

        #region IApplicationTargetMachine metadata
        /// <summary>
        /// IApplicationTargetMachine.Name implementation.
        /// </summary>
        public string Name
        {
            get
            {
                return DataModelEntity?.Name ?? string.Empty;
            }
        }

        /// <summary>
        /// IApplicationTargetMachine.Author implementation.
        /// </summary>
        public string Author
        {
            get { return  DataModelEntity?.MetaData?.Author ?? String.Empty; }
        }

        /// <summary>
        /// IApplicationTargetMachine.Description implementation.
        /// </summary>
        public string Description
        {
            get { return DataModelEntity?.MetaData?.Description ?? String.Empty; }
        }

        /// <summary>
        /// IApplicationTargetMachine.CreationDateTimeUtc implementation.
        /// </summary>
        public DateTime CreationDateTimeUtc
        {
            // Without metadata this falls back to DateTime.UtcNow, so the value changes between
            // reads.
            get { return DataModelEntity?.MetaData?.CreationDateTimeUtc ?? DateTime.UtcNow; }
        }

        /// <summary>
        /// IApplicationTargetMachine.ModelCreationDateTimeUtc implementation.
        /// </summary>
        public DateTime ModelCreationDateTimeUtc
        {
            get { return DataModelEntity?.MetaData?.ModelCreationDateTimeUtc ?? DateTime.UtcNow; }
        }

        /// <summary>
        /// IApplicationTargetMachine.ExportingTool implementation.
        /// </summary>
        public string ExportingTool
        {
            get { return DataModelEntity?.MetaData?.ExportingTool; }
        }

        /// <summary>
        /// IApplicationTargetMachine.SourceType implementation.
        /// </summary>
        public string SourceType
        {
            get { return DataModelEntity?.MetaData?.SourceType; }
        }

        /// <summary>
        /// IApplicationTargetMachine.SourceVersion implementation.
        /// </summary>
        public string SourceVersion
        {
            get { return DataModelEntity?.MetaData?.SourceVersion; }
        }

        /// <summary>
        /// IApplicationTargetMachine.CreationDateTimeLocalString implementation.
        /// </summary>
        public string CreationDateTimeLocalString
        {
            // The value is converted to local time and formatted with the invariant culture's
            // general pattern, MM/dd/yyyy HH:mm:ss. Fractional seconds are dropped, not rounded,
            // unlike the simulator extension's DateTime values.
            get { return CreationDateTimeUtc.ToLocalTime().ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// IApplicationTargetMachine.ModelCreationDateTimeLocalString implementation.
        /// </summary>
        public string ModelCreationDateTimeLocalString
        {
            get { return ModelCreationDateTimeUtc.ToLocalTime().ToString(System.Globalization.CultureInfo.InvariantCulture); }
        }

        /// <summary>
        /// IApplicationTargetMachine.PreCompilationInfo implementation
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> PreCompilationInfo
        {
            get { return DataModelEntity?.MetaData?.PreCompilationInfo; }
        }

        /// <summary>
        /// IApplicationTargetMachine.ContentInfo implementation
        /// </summary>
        public System.Collections.Generic.IEnumerable<string> ContentInfo => DataModelEntity?.MetaData?.ContentInfo;

        #endregion IApplicationTargetMachine metadata

        #region IApplicationTargetMachine target settings

        /// <summary>
        /// IApplicationTargetMachine.MemorySize implementation.
        /// </summary>
        public uint MemorySize
        {
            // The ?. operator makes the expression nullable, so .Value throws
            // InvalidOperationException when it has no value, for instance when DataModelEntity is
            // null. NumberOfCpuCores and StepSize behave the same way.
            get => (DataModelEntity?.MemorySize).Value;
        }

        /// <summary>
        /// IApplicationTargetMachine.NumberOfCpuCores implementation.
        /// </summary>
        public ushort NumberOfCpuCores
        {
            get => (DataModelEntity?.NumberOfCpuCores).Value;
        }

        /// <summary>
        /// IApplicationTargetMachine.ConnectionType implementation.
        /// </summary>
        public HypervisorConnectionType ConnectionType
        {
            // Only the two known connection types are mapped. Any other value, and a null
            // DataModelEntity (which makes the whole expression null), fall through to
            // Amadeusserial.
            get => DataModelEntity?.HypervisorConnectionSettings.ConnectionType switch
            {
                Libraries.DataModel.ConnectionType.Amadeusserial => HypervisorConnectionType.Amadeusserial,
                Libraries.DataModel.ConnectionType.Amadeustcp => HypervisorConnectionType.Amadeustcp,
                _ => HypervisorConnectionType.Amadeusserial,
            };
        }

        /// <summary>
        /// IApplicationTargetMachine.MacRange implementation.
        /// </summary>
        public byte[] MacRange
        {
            // Null when DataModelEntity is null.
            get => DataModelEntity?.HypervisorConnectionSettings.MacRange;
        }

        /// <summary>
        /// IApplicationTargetMachine.StepSize Implementation
        /// </summary>
        public double StepSize
        {
            get => (DataModelEntity?.StepSize).Value;
        }

        #endregion IApplicationTargetMachine target settings

        #region IApplicationTargetMachine implementation

        /// <summary>
        /// IApplicationTargetMachine.DataModelEntity implementation
        /// </summary>
        public ITargetMachine DataModelEntity
        {
            // Reading throws InvalidCastException if Vpu holds something other than an
            // ITargetMachine.
            get => (ITargetMachine)Vpu;
            set => Vpu = value;
        }

        /// <summary>
        /// IApplicationTargetMachine.CorrespondingElement implementation
        /// </summary>
        public object CorrespondingElement { get; set; }

        #endregion IApplicationTargetMachine implementation

        internal override BusConnector RemoveBusConnection(string connectorName, ITransaction transaction)
        {
            // The connector is returned only when the name is non-empty, is registered in
            // busConnectorsByName and RemoveBusChannelConnection succeeds. Otherwise the result is
            // null, and the key check keeps the indexer from throwing.
            if (!string.IsNullOrEmpty(connectorName)
                && busConnectorsByName.ContainsKey(connectorName)
                && busConnectorsByName[connectorName].RemoveBusChannelConnection(transaction))
            {
                return busConnectorsByName[connectorName];
            }
            return null;
        }

        internal override void InvokeModelControllerPropertiesChanged()
        {
            // Re-announces every target setting, plus SimulationTimeDrift and
            // SimulationTimeOffset; Name and the metadata properties are not included.
            InvokePropertyChanged(nameof(MacRange));
            InvokePropertyChanged(nameof(MemorySize));
            InvokePropertyChanged(nameof(NumberOfCpuCores));
            InvokePropertyChanged(nameof(StepSize));
            InvokePropertyChanged(nameof(ConnectionType));
            InvokePropertyChanged(nameof(SimulationTimeDrift));
            InvokePropertyChanged(nameof(SimulationTimeOffset));
        }
    }
}
