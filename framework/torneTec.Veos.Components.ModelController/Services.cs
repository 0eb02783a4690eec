using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Components.ModelController.Services.BaseServices;
using torneTec.Veos.Components.ModelController.Services.BusServices;
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.ModelController.Services.SimExtServices;
using torneTec.Veos.Components.ModelController.Services.VpuServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.ModelController.TransactionManagement
{
    /// <summary>A unit of changes to one executable application; disposed without <see cref="Commit"/> it undoes them.</summary>
    public interface ITransaction : IDisposable
    {
        Services.IModelServiceProvider ServiceProvider { get; }
        IExecutableApplication Application { get; }
        string Description { get; }
        bool ReadOnly { get; }
        bool WithMementoChanges { get; }
        bool IsCommitted { get; }
        void Commit();
    }

    public partial class Transaction : ITransaction
    {
        private readonly List<Action> undo = new List<Action>();
        private readonly List<Action> redo = new List<Action>();

        public Transaction(IExecutableApplication application, bool readOnly, string description, bool withMementoChanges)
        {
            Application = application;
            ReadOnly = readOnly;
            Description = description;
            WithMementoChanges = withMementoChanges;
            ServiceProvider = new Services.ModelServiceProvider(this);
        }

        public Services.IModelServiceProvider ServiceProvider { get; }
        public IExecutableApplication Application { get; }
        public string Description { get; }
        public bool ReadOnly { get; }
        public bool WithMementoChanges { get; }
        public bool IsCommitted { get; private set; }

        /// <summary>Applies a change and remembers how to take it back.</summary>
        public void Change(Action apply, Action revert)
        {
            if (IsCommitted)
            {
                throw new InvalidOperationException($"The transaction '{Description}' is committed already.");
            }
            apply();
            undo.Add(revert);
            redo.Add(apply);
        }

        public void Commit()
        {
            IsCommitted = true;
            TransactionManager.For(Application).Committed(this);
        }

        public void Dispose()
        {
            if (!IsCommitted)
            {
                for (int i = undo.Count - 1; i >= 0; i--)
                {
                    undo[i]();
                }
                undo.Clear();
                IsCommitted = true;
            }
        }
    }
}

namespace torneTec.Veos.Components.ModelController.Services
{
    /// <summary>Opens transactions on executable applications.</summary>
    public partial class ServiceFactory
    {
        public ITransaction GetTransaction(IExecutableApplication executableApplication, bool readOnly = false, string description = null, bool withMementoChanges = true)
        {
            return new Transaction(executableApplication ?? throw new ArgumentNullException(nameof(executableApplication)), readOnly, description, withMementoChanges);
        }
    }

    /// <summary>The services of a transaction, each bound to one model element.</summary>
    public partial interface IModelServiceProvider
    {
        IExecutableApplicationServices GetExecutableApplicationServices();
        IBusClusterServices GetBusClusterServices(IBusCluster busCluster);
        IBusChannelServices GetBusChannelServices(IBusChannel busChannel);
        IBusConnectorChannelServices GetBusConnectorChannelServices(IBusConnector busConnector, IBusChannel busChannel);
        IBusConnectorServices GetBusConnectorServices(IBusConnector busConnector);
        ISimExtServices GetSimExtServices(ISimulatorExtension simulatorExtension);
        IPortGroupServices GetPortGroupServices(IPortGroup portGroup);
        IPortServices GetPortServices(IPort port);
        ISignalGroupServices GetSignalGroupServices(ISignalGroup signalGroup);
        IInSignalServices<T> GetInSignalServices<T>(IInSignal<T> signal);
        ISignalServices GetOutSignalServices(IOutSignal signal);
        IExtensionDataDictionaryServices GetExtensionDataDictionaryServices(IExtensionDataDictionary dictionary);
        IExtensionDataListServices GetExtensionDataListServices(IExtensionDataList list);
    }

    public partial class ModelServiceProvider : IModelServiceProvider
    {
        private readonly Transaction transaction;

        public ModelServiceProvider(Transaction transaction) { this.transaction = transaction; }

        private EntityServices For(IEntity entity) => new EntityServices(transaction, (Entity)entity);

        public IExecutableApplicationServices GetExecutableApplicationServices() => For(transaction.Application);
        public IBusClusterServices GetBusClusterServices(IBusCluster busCluster) => For(busCluster);
        public IBusChannelServices GetBusChannelServices(IBusChannel busChannel) => For(busChannel);
        public IBusConnectorChannelServices GetBusConnectorChannelServices(IBusConnector busConnector, IBusChannel busChannel) => new BusConnectorChannelServices(transaction, (BusConnectorEntity)busConnector, (BusChannelEntity)busChannel);
        public IBusConnectorServices GetBusConnectorServices(IBusConnector busConnector) => For(busConnector);
        public ISimExtServices GetSimExtServices(ISimulatorExtension simulatorExtension) => For(simulatorExtension);
        public IPortGroupServices GetPortGroupServices(IPortGroup portGroup) => For(portGroup);
        public IPortServices GetPortServices(IPort port) => For(port);
        public ISignalGroupServices GetSignalGroupServices(ISignalGroup signalGroup) => For(signalGroup);
        public IInSignalServices<T> GetInSignalServices<T>(IInSignal<T> signal) => new SignalServices<T>(transaction, (Entity)signal);
        public ISignalServices GetOutSignalServices(IOutSignal signal) => For(signal);
        public IExtensionDataDictionaryServices GetExtensionDataDictionaryServices(IExtensionDataDictionary dictionary) => For(dictionary);
        public IExtensionDataListServices GetExtensionDataListServices(IExtensionDataList list) => For(list);
    }

    /// <summary>
    /// The services of one model element: every setter and adder changes the element through the transaction,
    /// so that a transaction disposed uncommitted takes the change back.
    /// </summary>
    public partial class EntityServices : IExecutableApplicationServices, IBusClusterServices, IBusChannelServices, IBusConnectorServices, ISimExtServices,
        IPortGroupServices, IPortServices, ISignalGroupServices, ISignalServices, IExtensionDataDictionaryServices, IExtensionDataListServices
    {
        protected readonly Transaction Transaction;
        protected readonly Entity Target;

        public EntityServices(Transaction transaction, Entity target)
        {
            Transaction = transaction;
            Target = target ?? throw new ArgumentNullException(nameof(target));
        }

        protected void Set(string property, object value)
        {
            bool had = Target.Properties.TryGetValue(property, out var old);
            Transaction.Change(() => Target.Properties[property] = value, () => { if (had) Target.Properties[property] = old; else Target.Properties.Remove(property); });
            Transaction.Record(Target, Target.Parent, NotificationManagement.ChangeTypesEnum.Change);
        }

        protected void Add<T>(EntityCollection<T> collection, T item) where T : IEntity
        {
            var entity = (Entity)(object)item;
            var oldParent = entity.Parent;
            Transaction.Change(() => { collection.Add(item); entity.Parent = Target; }, () => { collection.Remove(item); entity.Parent = oldParent; });
            Transaction.Record(entity, Target, NotificationManagement.ChangeTypesEnum.Add);
        }

        private T As<T>() where T : class => Target as T ?? throw new InvalidOperationException($"{Target} has no such service.");

        public void SetName(string name) => Set("Name", name);
        public void SetBusProtocol(BusProtocol protocol) => Set("BusProtocol", protocol);
        public void SetOrigin(string origin) => Set("Origin", origin);
        public void SetSourceContainer(ISourceContainer sourceContainer) => Set("SourceContainer", sourceContainer);
        public void SetExtensionData(IExtensionDataDictionary extensionData) => Set("ExtensionData", extensionData);

        // Executable application
        public void AddBusCluster(IBusCluster busCluster) => Add(As<ExecutableApplicationEntity>().BusClusters, busCluster);
        public void AddSimulatorExtension(ISimulatorExtension simulatorExtension) => Add(As<ExecutableApplicationEntity>().SimulatorExtensions, simulatorExtension);

        /// <summary>Adds each extension, or replaces the one of the same id in its place (its bus connectors leave their channels).</summary>
        public void ImportOrReplaceVpus(IEnumerable<IApplicationProcess> processes, IEnumerable<ITargetMachine> targetMachines, ISimulatorExtension[] extensions)
        {
            if (processes.Any() || targetMachines.Any())
            {
                throw new NotSupportedException("The model holds simulator extensions only, no application processes or target machines.");
            }
            var application = As<ExecutableApplicationEntity>();
            foreach (var extension in extensions)
            {
                var existing = application.SimulatorExtensions.FirstOrDefault(e => e.Id == extension.Id);
                if (existing == null)
                {
                    Add(application.SimulatorExtensions, extension);
                    continue;
                }
                foreach (var connector in existing.BusConnectors.OfType<BusConnectorEntity>().Where(c => c.Channel != null))
                {
                    var channel = (BusChannelEntity)connector.Channel;
                    Transaction.Change(() => { channel.BusConnectors.Remove(connector); connector.Properties.Remove("Channel"); },
                        () => { channel.BusConnectors.Add(connector); connector.Properties["Channel"] = channel; });
                }
                int index = application.SimulatorExtensions.IndexOf(existing);
                var entity = (Entity)extension;
                var oldParent = entity.Parent;
                Transaction.Change(
                    () => { application.SimulatorExtensions.Remove(existing); application.SimulatorExtensions.Insert(index, extension); entity.Parent = application; },
                    () => { application.SimulatorExtensions.Remove(extension); application.SimulatorExtensions.Insert(index, existing); entity.Parent = oldParent; });
            }
        }

        // Bus cluster and channel
        public void AddBusChannel(IBusChannel busChannel) => Add(As<BusClusterEntity>().Channels, busChannel);

        // Bus connector
        public void SetBusConnectorSettings(IBusConnectorSettings settings) => Set("Settings", settings);
        public void SetHandleId(uint handleId) => Set("HandleId", handleId);
        public void SetMetaData(IBusConnectorMetaData metaData) => Set("MetaData", metaData);

        // Simulator extension
        public void SetExtensionType(string extensionType) => Set("ExtensionType", extensionType);
        public void SetStepSize(double? stepSize) => Set("StepSize", stepSize);
        public void SetFileSystemIdentifier(string identifier) => Set("FileSystemIdentifier", identifier);
        public void SetMetaData(IProcessMetaData metaData) => Set("MetaData", metaData);
        public void SetSimExtFileReferences(ISimExtFileReferences fileReferences) => Set("FileReferences", fileReferences);
        public void AddBusConnector(IBusConnector busConnector) => Add(As<SimulatorExtension>().BusConnectors, busConnector);

        // Ports and signals
        public void AddPortGroup(IPortGroup portGroup) => Add(As<PortContainer>().PortGroups, portGroup);
        public void AddPort(IPort port) => Add(As<PortContainer>().Ports, port);
        public void AddSignalGroup(ISignalGroup signalGroup) => Add(As<SignalContainer>().SignalGroups, signalGroup);
        public void AddInSignal<T>(IInSignal<T> signal) => Add(As<SignalContainer>().Signals, (ISignal)signal);
        public void AddOutSignal(IOutSignal signal) => Add(As<SignalContainer>().Signals, (ISignal)signal);

        public void SetTransmissionType(ApplicationPortTransmissionType transmissionType) => Set("TransmissionType", transmissionType);
        public void SetIsVariableSize(bool isVariableSize) => Set("IsVariableSize", isVariableSize);
        public void SetDescription(string description) => Set("Description", description);
        public void SetUnit(string unit) => Set("Unit", unit);
        public void SetFunctionModuleId(string functionModuleId) => Set("FunctionModuleId", functionModuleId);
        public void SetAccessIndex(uint accessIndex) => Set("AccessIndex", accessIndex);
        public void SetPeriodicState(PeriodicState periodicState) => Set("PeriodicState", periodicState);
        public void SetIsVectorial(bool isVectorial) => Set("IsVectorial", isVectorial);
        public void SetNumberOfElements(uint numberOfElements) => Set("NumberOfElements", numberOfElements);

        // Extension data
        public void SetExtensionProperty(string key, IConvertible value) => SetValue(key, value);
        public void SetExtensionProperty(string key, IExtensionDataDictionary value) => SetValue(key, value);
        public void SetExtensionProperty(string key, IExtensionDataList value) => SetValue(key, value);
        public void AddExtensionProperty(IConvertible value) => AddValue(value);
        public void AddExtensionProperty(IExtensionDataDictionary value) => AddValue(value);
        public void AddExtensionProperty(IExtensionDataList value) => AddValue(value);

        private void SetValue(string key, object value)
        {
            var values = As<ExtensionDataDictionary>().Values;
            bool had = values.TryGetValue(key, out var old);
            Transaction.Change(() => values[key] = value, () => { if (had) values[key] = old; else values.Remove(key); });
        }

        private void AddValue(object value)
        {
            var values = As<ExtensionDataList>().Values;
            Transaction.Change(() => values.Add(value), () => values.RemoveAt(values.Count - 1));
        }
    }

    public class SignalServices<T> : EntityServices, IInSignalServices<T>
    {
        public SignalServices(Transaction transaction, Entity target) : base(transaction, target) { }

        public void SetInitialValues(T[] initialValues) => Set("InitialValues", initialValues);
    }

    /// <summary>Links a bus connector to a bus channel.</summary>
    public partial class BusConnectorChannelServices : IBusConnectorChannelServices
    {
        private readonly Transaction transaction;
        private readonly BusConnectorEntity connector;
        private readonly BusChannelEntity channel;

        public BusConnectorChannelServices(Transaction transaction, BusConnectorEntity connector, BusChannelEntity channel)
        {
            this.transaction = transaction;
            this.connector = connector;
            this.channel = channel;
        }

        public void Connect()
        {
            bool had = connector.Properties.TryGetValue("Channel", out var old);
            transaction.Change(
                () => { (old as BusChannelEntity)?.BusConnectors.Remove(connector); channel.BusConnectors.Add(connector); connector.Properties["Channel"] = channel; },
                () => { channel.BusConnectors.Remove(connector); if (had) { connector.Properties["Channel"] = old; (old as BusChannelEntity)?.BusConnectors.Add(connector); } else connector.Properties.Remove("Channel"); });
        }
    }
}

namespace torneTec.Veos.Components.ModelController.Services.BaseServices
{
    public interface INamedServices
    {
        void SetName(string name);
    }

    public interface IExtensionProviderServices
    {
        void SetExtensionData(IExtensionDataDictionary extensionData);
    }

    public partial interface IExtensionDataDictionaryServices
    {
        void SetExtensionProperty(string key, IConvertible value);
        void SetExtensionProperty(string key, IExtensionDataDictionary value);
        void SetExtensionProperty(string key, IExtensionDataList value);
    }

    public partial interface IExtensionDataListServices
    {
        void AddExtensionProperty(IConvertible value);
        void AddExtensionProperty(IExtensionDataDictionary value);
        void AddExtensionProperty(IExtensionDataList value);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.BusServices
{
    public partial interface IBusClusterServices : INamedServices
    {
        void SetBusProtocol(BusProtocol protocol);
        void AddBusChannel(IBusChannel busChannel);
    }

    public interface IBusChannelServices : INamedServices
    {
        void SetBusProtocol(BusProtocol protocol);
    }

    public partial interface IBusConnectorChannelServices
    {
        void Connect();
    }

    public interface IBusConnectorServices : INamedServices, IExtensionProviderServices
    {
        void SetBusConnectorSettings(IBusConnectorSettings settings);
        void SetBusProtocol(BusProtocol protocol);
        void SetHandleId(uint handleId);
        void SetOrigin(string origin);
        void SetMetaData(IBusConnectorMetaData metaData);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.PortCommunicationServices
{
    public interface IPortContainerServices : INamedServices
    {
        void AddPortGroup(IPortGroup portGroup);
        void AddPort(IPort port);
    }

    public interface IPortGroupServices : IPortContainerServices { }

    public interface ISignalContainerServices : INamedServices
    {
        void AddSignalGroup(ISignalGroup signalGroup);
        void AddInSignal<T>(IInSignal<T> signal);
        void AddOutSignal(IOutSignal signal);
    }

    public interface IPortServices : ISignalContainerServices { }

    public interface ISignalGroupServices : ISignalContainerServices { }

    public interface ISignalServices : INamedServices, IExtensionProviderServices
    {
        void SetTransmissionType(ApplicationPortTransmissionType transmissionType);
        void SetIsVariableSize(bool isVariableSize);
        void SetOrigin(string origin);
        void SetDescription(string description);
        void SetUnit(string unit);
        void SetFunctionModuleId(string functionModuleId);
        void SetAccessIndex(uint accessIndex);
        void SetPeriodicState(PeriodicState periodicState);
        void SetIsVectorial(bool isVectorial);
        void SetNumberOfElements(uint numberOfElements);
    }

    public interface IInSignalServices<T> : ISignalServices
    {
        void SetInitialValues(T[] initialValues);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.SimExtServices
{
    public interface ISimExtServices : IPortContainerServices, IExtensionProviderServices
    {
        void SetExtensionType(string extensionType);
        void SetStepSize(double? stepSize);
        void SetFileSystemIdentifier(string identifier);
        void SetMetaData(IProcessMetaData metaData);
        void SetSourceContainer(ISourceContainer sourceContainer);
        void SetSimExtFileReferences(ISimExtFileReferences fileReferences);
        void AddBusConnector(IBusConnector busConnector);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.VpuServices
{
    public partial interface IExecutableApplicationServices
    {
        void AddBusCluster(IBusCluster busCluster);
        void AddSimulatorExtension(ISimulatorExtension simulatorExtension);
        void ImportOrReplaceVpus(IEnumerable<IApplicationProcess> processes, IEnumerable<ITargetMachine> targetMachines, ISimulatorExtension[] extensions);
        void SetSourceContainer(ISourceContainer sourceContainer);
    }
}
