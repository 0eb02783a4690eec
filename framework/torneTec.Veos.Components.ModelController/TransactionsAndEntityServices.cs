using System;
using System.Collections.Generic;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.ModelController.NotificationManagement
{
    using torneTec.Veos.Components.ModelController.TransactionManagement;

    /// <summary>What a committed transaction step did to its object.</summary>
    public enum ChangeTypesEnum { Add, Remove, Change }

    public interface INotificationProvider
    {
        void Subscribe(ITransactionListener listener);
        void Unsubscribe(ITransactionListener listener);
    }
}

namespace torneTec.Veos.Components.ModelController.TransactionManagement
{
    using torneTec.Veos.Components.ModelController.NotificationManagement;

    /// <summary>One change of a committed transaction: the object, its parent and the kind of change.</summary>
    public interface IExecutedTransactionStep
    {
        ISimulationObject AffectedObject { get; }
        ISimulationObject AffectedParent { get; }
        ChangeTypesEnum ChangeType { get; }
    }

    /// <summary>Told of the steps of each committed transaction on the model it subscribed to.</summary>
    public interface ITransactionListener
    {
        Type EntityKindFilter { get; set; }
        int LevelFilter { get; set; }
        void OnTransactionCommitted(IEnumerable<IExecutedTransactionStep> executedTransactionSteps);
    }
}

namespace torneTec.Veos.Components.ModelController.Immutable
{
    using System;
    using System.Collections.Generic;
    using torneTec.Veos.Libraries.DataModel;

    public partial class ProcessMetaData
    {
        public DateTime? CreationDateTimeUtc => CreationTime == default(DateTime) ? (DateTime?)null : CreationTime.ToUniversalTime();
        public DateTime? ModelCreationDateTimeUtc { get; set; }
        public string SourceType { get; set; }
        public string SourceVersion { get; set; }
        public string ExportingTool { get; set; }
        public IEnumerable<string> ContentInfo { get; set; }
        public IEnumerable<string> PreCompilationInfo { get; set; }
    }

    public partial class SourceContainer
    {
        public Uri FilePath => string.IsNullOrEmpty(Path) ? null : new Uri(System.IO.Path.GetFullPath(Path));
        public bool HasValue => true;
        public ISourceContainer Value => this;
    }

    public partial class SimExtFileReferences
    {
        public IReadOnlyList<IFileReference> ResourceFiles { get; set; }
    }

    public partial class CanBusConnectorSettings
    {
        public ulong? DataPhaseBaudRate => FlexibleDataRateBitsPerSecond;
        public ulong DefaultBaudRate => BitsPerSecond;
    }

    public partial class LinBusConnectorSettings
    {
        public ulong DefaultBaudRate => BitsPerSecond;
    }

    public partial class EthBusConnectorSettings
    {
        public ulong DefaultBaudRate => BitsPerSecond;
    }

    public partial class FileReference
    {
        public long Length => Path != null && System.IO.File.Exists(Path) ? new System.IO.FileInfo(Path).Length : 0;
    }

    public partial class BusConnectorMetaData
    {
        public string BusConfigurationName { get; set; }
        public string BusConfigurationPart { get; set; }
        public string CommunicationMatrixName { get; set; }
        public string CommunicationMatrixContentHash { get; set; }
    }
}

namespace torneTec.Veos.Components.ModelController.TransactionManagement
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using torneTec.Veos.Components.ModelController.NotificationManagement;
    using torneTec.Veos.Libraries.DataModel;

    internal sealed class ExecutedTransactionStep : IExecutedTransactionStep
    {
        public ExecutedTransactionStep(ISimulationObject affectedObject, ISimulationObject affectedParent, ChangeTypesEnum changeType)
        {
            AffectedObject = affectedObject;
            AffectedParent = affectedParent;
            ChangeType = changeType;
        }

        public ISimulationObject AffectedObject { get; }
        public ISimulationObject AffectedParent { get; }
        public ChangeTypesEnum ChangeType { get; }

        public ExecutedTransactionStep Inverse() => new ExecutedTransactionStep(AffectedObject, AffectedParent,
            ChangeType == ChangeTypesEnum.Add ? ChangeTypesEnum.Remove : ChangeType == ChangeTypesEnum.Remove ? ChangeTypesEnum.Add : ChangeTypesEnum.Change);
    }

    public partial class Transaction
    {
        private readonly List<ExecutedTransactionStep> steps = new List<ExecutedTransactionStep>();

        /// <summary>What the transaction changed, in order, as listeners are told of it.</summary>
        public IReadOnlyList<IExecutedTransactionStep> Steps => steps;

        /// <summary>Notes which object the last change touched.</summary>
        public void Record(ISimulationObject affectedObject, ISimulationObject affectedParent, ChangeTypesEnum changeType) =>
            steps.Add(new ExecutedTransactionStep(affectedObject, affectedParent, changeType));

        internal IEnumerable<IExecutedTransactionStep> Undo()
        {
            for (int i = undo.Count - 1; i >= 0; i--)
            {
                undo[i]();
            }
            return steps.AsEnumerable().Reverse().Select(s => s.Inverse());
        }

        internal IEnumerable<IExecutedTransactionStep> Redo()
        {
            foreach (var apply in redo)
            {
                apply();
            }
            return steps;
        }
    }

    /// <summary>
    /// The committed transactions of one executable application: undo takes the last one back, redo applies it again;
    /// each commit, undo and redo tells the subscribed listeners which objects changed.
    /// </summary>
    public sealed class TransactionManager : NotificationManagement.INotificationProvider
    {
        private static readonly ConditionalWeakTable<IExecutableApplication, TransactionManager> Managers = new ConditionalWeakTable<IExecutableApplication, TransactionManager>();
        private readonly Stack<Transaction> undoStack = new Stack<Transaction>();
        private readonly Stack<Transaction> redoStack = new Stack<Transaction>();
        private readonly List<ITransactionListener> listeners = new List<ITransactionListener>();

        public static TransactionManager For(IExecutableApplication application) => Managers.GetValue(application, _ => new TransactionManager());

        /// <param name="includeSilent">Whether transactions without memento changes count too.</param>
        public bool IsUndoStackEmpty(bool includeSilent) => !Undoable(undoStack, includeSilent).Any();

        public bool IsRedoStackEmpty(bool includeSilent) => !Undoable(redoStack, includeSilent).Any();

        public string[] GetUndoStackDescriptions(bool includeSilent) => Undoable(undoStack, includeSilent).Select(t => t.Description).ToArray();

        public string[] GetRedoStackDescriptions(bool includeSilent) => Undoable(redoStack, includeSilent).Select(t => t.Description).ToArray();

        public void UndoLastTransaction(bool includeSilent)
        {
            var transaction = Pop(undoStack, includeSilent);
            redoStack.Push(transaction);
            Notify(transaction.Undo());
        }

        public void RedoLastTransaction(bool includeSilent)
        {
            var transaction = Pop(redoStack, includeSilent);
            undoStack.Push(transaction);
            Notify(transaction.Redo());
        }

        public void Subscribe(ITransactionListener listener)
        {
            if (!listeners.Contains(listener))
            {
                listeners.Add(listener);
            }
        }

        public void Unsubscribe(ITransactionListener listener) => listeners.Remove(listener);

        internal void Committed(Transaction transaction)
        {
            if (transaction.ReadOnly)
            {
                return;
            }
            undoStack.Push(transaction);
            redoStack.Clear();
            Notify(transaction.Steps);
        }

        private static IEnumerable<Transaction> Undoable(IEnumerable<Transaction> stack, bool includeSilent) => stack.Where(t => includeSilent || t.WithMementoChanges);

        private static Transaction Pop(Stack<Transaction> stack, bool includeSilent)
        {
            // Silent transactions above the wanted one are taken along, as they rest on it.
            var skipped = new List<Transaction>();
            while (stack.Count > 0)
            {
                var transaction = stack.Pop();
                if (includeSilent || transaction.WithMementoChanges)
                {
                    return transaction;
                }
                skipped.Add(transaction);
            }
            throw new InvalidOperationException("There is no transaction to take back or apply again.");
        }

        private void Notify(IEnumerable<IExecutedTransactionStep> steps)
        {
            var list = steps.ToList();
            foreach (var listener in listeners.ToList())
            {
                var filtered = list.Where(s => listener.EntityKindFilter == null || (s.AffectedObject != null && listener.EntityKindFilter.IsInstanceOfType(s.AffectedObject))).ToList();
                listener.OnTransactionCommitted(filtered);
            }
        }
    }
}

namespace torneTec.Veos.Components.ModelController.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Veos.Components.ModelController.TransactionManagement;
    using torneTec.Veos.Libraries.DataModel;

    public partial class ServiceFactory
    {
        public TransactionManager GetTransactionManager(IExecutableApplication executableApplication) => TransactionManager.For(executableApplication);

        public NotificationManagement.INotificationProvider GetNotificationProvider(IExecutableApplication executableApplication) => TransactionManager.For(executableApplication);

        /// <param name="becomeActive">The transaction becomes the active one of its application (the only kind this model opens).</param>
        /// <param name="isCancelable">Whether a user may cancel it; a model transaction runs to its end either way.</param>
        public ITransaction GetTransaction(IExecutableApplication executableApplication, string description, bool becomeActive, bool isCancelable) =>
            GetTransaction(executableApplication, false, description, true);
    }
}

namespace torneTec.Veos.Components.ModelController.Entities
{
    using System;
    using torneTec.Veos.Libraries.DataModel;

    public partial class EntityFactory
    {
        public ICommunicationPackage CreateCommunicationPackage() => new CommunicationPackageEntity(Guid.NewGuid());

        /// <summary>Takes the application apart so that no element keeps it alive: its collections are emptied.</summary>
        public void DestroyExecutableApplication(IExecutableApplication executableApplication)
        {
            if (executableApplication is ExecutableApplicationEntity application)
            {
                foreach (var extension in application.SimulatorExtensions)
                {
                    ((Entity)extension).Parent = null;
                }
                application.BusClusters.Clear();
                application.SimulatorExtensions.Clear();
                application.CommunicationPackages.Clear();
                application.TargetMachines.Clear();
            }
        }
    }
}

namespace torneTec.Veos.Components.ModelController.Immutable
{
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Veos.Libraries.DataModel;

    public partial class ImmutableFactory
    {
        public IRuntimeConfiguration CreateRuntimeConfiguration(double drift, double offset, bool useInitialValuesConfiguredInVeos) =>
            new RuntimeConfiguration(drift, offset, useInitialValuesConfiguredInVeos);

        public IEthStackConnectorSettings CreateEthStackConnectorSettings(ulong bitsPerSecond, IEnumerable<string> networkInterfaces, EthOperationMode operationMode) =>
            new EthStackConnectorSettings { BitsPerSecond = bitsPerSecond, NetworkInterfaces = networkInterfaces?.ToList() ?? new List<string>(), OperationMode = operationMode };

        public IFlexRayBusConnectorSettings CreateFlexRayBusConnectorSettings(ulong bitsPerSecond) => new FlexRayBusConnectorSettings { DefaultBaudRate = bitsPerSecond };
    }

    public class EthStackConnectorSettings : EthBusConnectorSettings, IEthStackConnectorSettings
    {
        public IReadOnlyList<string> NetworkInterfaces { get; set; }
    }

    public class FlexRayBusConnectorSettings : IFlexRayBusConnectorSettings
    {
        public ulong DefaultBaudRate { get; set; }
    }
}

namespace torneTec.Veos.Components.ModelController.Services.PortCommunicationServices
{
    using System.Collections.Generic;
    using torneTec.Veos.Libraries.DataModel;

    public partial interface ISignalConnectionServices
    {
        /// <summary>Removes the connection of the two signals.</summary>
        void Disconnect();

        /// <summary>Moves the connection of the two signals into another communication package.</summary>
        void MoveTo(ICommunicationPackage communicationPackage);
    }

    /// <summary>Connects or disconnects all signals below two port or signal containers.</summary>
    public interface ISignalContainerConnectionServices
    {
        /// <summary>Connects each unconnected in-signal of the target to the out-signal of the source at the same path; returns the new connections.</summary>
        IEnumerable<ISignalConnection> Connect();

        /// <summary>Removes the connections of the container's in-signals (true) or out-signals (false).</summary>
        void Disconnect(bool inSignals);
    }

    public interface ICommunicationPackageServices
    {
        void SetName(string name);
        void SetProtocol(CommunicationProtocol protocol);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.ApplicationProcessServices
{
    using torneTec.Veos.Libraries.DataModel;

    public interface IApplicationProcessServices
    {
        void SetNumberOfCosimulationParticipants(byte numberOfParticipants);
    }

    public interface ISmartServiceConfigurationServices
    {
        void SetXcpServiceEnabled(bool enabled);
        void SetRttServiceEnabled(bool enabled);
        void SetRttTensorFlowEnabled(bool enabled);
        void SetDsModelAccessServiceEnabled(bool enabled);
        void SetMotionServiceEnabled(bool enabled);
        void SetDsDaqServiceEnabled(bool enabled);
        void SetDsAnimationServiceEnabled(bool enabled);
        void SetBusAccessServiceEnabled(bool enabled);
    }

    public interface IRuntimeConfigurationServices
    {
        void SetRuntimeConfiguration(IRuntimeConfiguration runtimeConfiguration);
        void ResetRuntimeConfiguration();
    }
}

namespace torneTec.Veos.Components.ModelController.Services.VpuServices
{
    using torneTec.Veos.Libraries.DataModel;

    public partial interface IExecutableApplicationServices
    {
        void AddCommunicationPackage(ICommunicationPackage communicationPackage);

        /// <summary>Removes the package; with its connections, or (false) moving them to the standard package.</summary>
        void RemoveCommunicationPackage(ICommunicationPackage communicationPackage, bool withConnections);

        void SetMetaData(IExecutableApplicationMetaData metaData);

        void RemoveApplicationProcess(IApplicationProcess applicationProcess);
        void RemoveTargetMachine(ITargetMachine targetMachine);
        void RemoveSimulatorExtension(ISimulatorExtension simulatorExtension);

        /// <summary>Connects each unconnected bus connector to a channel of its protocol (of the same bit rate, if asked).</summary>
        void AutoConnectBusses(bool sameBaudRate);

        /// <summary>Imports the units; a process whose id the mapping names as replacing an existing one takes that one's place.</summary>
        void ImportOrReplaceVpus(System.Collections.Generic.IEnumerable<IApplicationProcess> processes, System.Collections.Generic.IEnumerable<ITargetMachine> targetMachines,
            System.Collections.Generic.IEnumerable<ISimulatorExtension> extensions, System.Collections.Generic.IDictionary<System.Guid, System.Guid> replacementMapping);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.BaseServices
{
    public partial interface IExtensionDataDictionaryServices
    {
        void UpdatePrimitiveValue(string key, System.IConvertible value);
        void RemoveExtensionProperty(string key);
    }

    public partial interface IExtensionDataListServices
    {
        void UpdatePrimitiveValue(int index, System.IConvertible value);
        void RemoveExtensionProperty(int index);

        /// <summary>Removes the first element equal to the value.</summary>
        void RemoveExtensionProperty(object value);
    }
}

namespace torneTec.Veos.Components.ModelController.Services
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Veos.Components.ModelController.NotificationManagement;
    using torneTec.Veos.Components.ModelController.Services.ApplicationProcessServices;
    using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
    using torneTec.Veos.Components.ModelController.TransactionManagement;
    using torneTec.Veos.Libraries.DataModel;

    public partial interface IModelServiceProvider
    {
        IApplicationProcessServices GetApplicationProcessServices(IApplicationProcess applicationProcess);
        ISmartServiceConfigurationServices GetSmartServiceConfigurationServices(IApplicationProcess applicationProcess);
        IRuntimeConfigurationServices GetRuntimeConfigurationServices(IVpu vpu);
        ICommunicationPackageServices GetCommunicationPackageServices(ICommunicationPackage communicationPackage);
        ISignalContainerConnectionServices GetSignalContainerConnectionServices(IPortContainer outContainer, IPortContainer inContainer);
        ISignalContainerConnectionServices GetSignalContainerConnectionServices(ISignalContainer outContainer, ISignalContainer inContainer);
    }

    public partial class ModelServiceProvider
    {
        public IApplicationProcessServices GetApplicationProcessServices(IApplicationProcess applicationProcess) => For(applicationProcess);
        public ISmartServiceConfigurationServices GetSmartServiceConfigurationServices(IApplicationProcess applicationProcess) => For(applicationProcess);
        public IRuntimeConfigurationServices GetRuntimeConfigurationServices(IVpu vpu) => For(vpu);
        public ICommunicationPackageServices GetCommunicationPackageServices(ICommunicationPackage communicationPackage) => For(communicationPackage);
        public ISignalContainerConnectionServices GetSignalContainerConnectionServices(IPortContainer outContainer, IPortContainer inContainer) =>
            new SignalContainerConnectionServices(transaction, Signals(outContainer), Signals(inContainer));
        public ISignalContainerConnectionServices GetSignalContainerConnectionServices(ISignalContainer outContainer, ISignalContainer inContainer) =>
            new SignalContainerConnectionServices(transaction, Signals(outContainer), Signals(inContainer));

        private static IEnumerable<ISignal> Signals(IPortContainer container) =>
            container.Ports.SelectMany(Signals).Concat(container.PortGroups.SelectMany(Signals));

        private static IEnumerable<ISignal> Signals(ISignalContainer container) =>
            container.Signals.Concat(container.SignalGroups.SelectMany(Signals));
    }

    public partial class EntityServices : IApplicationProcessServices, ISmartServiceConfigurationServices, IRuntimeConfigurationServices, ICommunicationPackageServices
    {
        public void SetNumberOfCosimulationParticipants(byte numberOfParticipants) => Set("NumberOfCosimulationParticipants", numberOfParticipants);
        public void SetXcpServiceEnabled(bool enabled) => Set("XcpServiceEnabled", enabled);
        public void SetRttServiceEnabled(bool enabled) => Set("RttServiceEnabled", enabled);
        public void SetRttTensorFlowEnabled(bool enabled) => Set("RttTensorFlowEnabled", enabled);
        public void SetDsModelAccessServiceEnabled(bool enabled) => Set("DsModelAccessServiceEnabled", enabled);
        public void SetMotionServiceEnabled(bool enabled) => Set("MotionServiceEnabled", enabled);
        public void SetDsDaqServiceEnabled(bool enabled) => Set("DsDaqServiceEnabled", enabled);
        public void SetDsAnimationServiceEnabled(bool enabled) => Set("DsAnimationServiceEnabled", enabled);
        public void SetBusAccessServiceEnabled(bool enabled) => Set("BusAccessServiceEnabled", enabled);
        public void SetRuntimeConfiguration(IRuntimeConfiguration runtimeConfiguration) => Set("RuntimeConfiguration", runtimeConfiguration);
        public void ResetRuntimeConfiguration() => Set("RuntimeConfiguration", null);
        public void SetProtocol(CommunicationProtocol protocol) => Set("Protocol", protocol);
        public void SetMetaData(IExecutableApplicationMetaData metaData) => Set("MetaData", metaData);

        public void AddCommunicationPackage(ICommunicationPackage communicationPackage) =>
            Add(((ExecutableApplicationEntity)Target).CommunicationPackages, communicationPackage);

        public void RemoveCommunicationPackage(ICommunicationPackage communicationPackage, bool withConnections)
        {
            var application = (ExecutableApplicationEntity)Target;
            var package = (CommunicationPackageEntity)communicationPackage;
            foreach (var connection in package.SignalConnections.ToList())
            {
                var services = new SignalConnectionServices(Transaction, (Entity)connection.OutSignalReference.Value, (Entity)connection.InSignalReference.Value);
                if (withConnections)
                {
                    services.Disconnect();
                }
                else
                {
                    services.MoveTo(SignalConnectionServices.StandardPackage(Transaction, application));
                }
            }
            Remove(application.CommunicationPackages, communicationPackage);
        }

        public void RemoveApplicationProcess(IApplicationProcess applicationProcess) => Remove(((ExecutableApplicationEntity)Target).Processes, applicationProcess);
        public void RemoveTargetMachine(ITargetMachine targetMachine) => Remove(((ExecutableApplicationEntity)Target).TargetMachines, targetMachine);
        public void RemoveSimulatorExtension(ISimulatorExtension simulatorExtension) => Remove(((ExecutableApplicationEntity)Target).SimulatorExtensions, simulatorExtension);

        public void AutoConnectBusses(bool sameBaudRate)
        {
            var application = (ExecutableApplicationEntity)Target;
            foreach (var connector in application.BusConnectorContainers.SelectMany(c => c.BusConnectors).OfType<BusConnectorEntity>().Where(c => c.Channel == null).ToList())
            {
                var channel = application.BusClusters.Where(c => c.BusProtocol == connector.BusProtocol).SelectMany(c => c.Channels).OfType<BusChannelEntity>()
                    .FirstOrDefault(ch => !sameBaudRate || ch.BusConnectors.All(other => other.Settings?.DefaultBaudRate == connector.Settings?.DefaultBaudRate));
                if (channel != null)
                {
                    new BusConnectorChannelServices(Transaction, connector, channel).Connect();
                }
            }
        }

        public void ImportOrReplaceVpus(IEnumerable<IApplicationProcess> processes, IEnumerable<ITargetMachine> targetMachines, IEnumerable<ISimulatorExtension> extensions, IDictionary<Guid, Guid> replacementMapping)
        {
            var application = (ExecutableApplicationEntity)Target;
            foreach (var process in processes)
            {
                var replaced = replacementMapping.Where(m => m.Value == process.Id).Select(m => application.Processes.FirstOrDefault(p => p.Id == m.Key)).FirstOrDefault(p => p != null);
                if (replaced != null)
                {
                    Remove(application.Processes, replaced);
                }
                Add(application.Processes, process);
            }
            foreach (var targetMachine in targetMachines)
            {
                Add(application.TargetMachines, targetMachine);
            }
            ImportOrReplaceVpus(Enumerable.Empty<IApplicationProcess>(), Enumerable.Empty<ITargetMachine>(), extensions.ToArray());
        }

        public void UpdatePrimitiveValue(string key, IConvertible value) => SetExtensionProperty(key, value);

        public void RemoveExtensionProperty(string key)
        {
            var values = ((ExtensionDataDictionary)Target).Values;
            if (values.TryGetValue(key, out var old))
            {
                Transaction.Change(() => values.Remove(key), () => values[key] = old);
                Transaction.Record(Target, Target.Parent, ChangeTypesEnum.Change);
            }
        }

        public void UpdatePrimitiveValue(int index, IConvertible value)
        {
            var values = ((ExtensionDataList)Target).Values;
            var old = values[index];
            Transaction.Change(() => values[index] = value, () => values[index] = old);
            Transaction.Record(Target, Target.Parent, ChangeTypesEnum.Change);
        }

        public void RemoveExtensionProperty(object value)
        {
            int index = ((ExtensionDataList)Target).Values.IndexOf(value);
            if (index >= 0)
            {
                RemoveExtensionProperty(index);
            }
        }

        public void RemoveExtensionProperty(int index)
        {
            var values = ((ExtensionDataList)Target).Values;
            var old = values[index];
            Transaction.Change(() => values.RemoveAt(index), () => values.Insert(index, old));
            Transaction.Record(Target, Target.Parent, ChangeTypesEnum.Change);
        }
    }

    public partial class SignalConnectionServices
    {
        /// <summary>The application's standard communication package, made (in the transaction) when it has none.</summary>
        internal static CommunicationPackageEntity StandardPackage(Transaction transaction, ExecutableApplicationEntity application)
        {
            var package = application.CommunicationPackages.OfType<CommunicationPackageEntity>().FirstOrDefault(p => p.PackageType == CommunicationPackageType.Standard);
            if (package == null)
            {
                package = new CommunicationPackageEntity(Guid.NewGuid());
                package.Properties["Name"] = "Standard";
                package.Properties["PackageType"] = CommunicationPackageType.Standard;
                var created = package;
                transaction.Change(() => { application.CommunicationPackages.Add(created); created.Parent = application; },
                    () => application.CommunicationPackages.Remove(created));
                transaction.Record(created, application, ChangeTypesEnum.Add);
            }
            return package;
        }

        private SignalConnectionEntity Existing() =>
            ((IOutSignal)outSignal).SignalConnectionReferences.OfType<SignalConnectionEntity>().FirstOrDefault(c => ReferenceEquals(c.InSignal, inSignal));

        /// <summary>Connects the two signals in the given package (or the standard one) and returns the connection.</summary>
        internal SignalConnectionEntity ConnectIn(CommunicationPackageEntity package)
        {
            var connection = new SignalConnectionEntity(Guid.NewGuid(), (IOutSignal)outSignal, (IInSignal)inSignal);
            connection.Properties["Name"] = $"{outSignal.Name}->{inSignal.Name}";
            var outList = ((ISignalConnectionHolder)outSignal).Connections;
            var inList = ((ISignalConnectionHolder)inSignal).Connections;
            transaction.Change(
                () => { package.SignalConnections.Add(connection); connection.Parent = package; outList.Add(connection); inList.Add(connection); },
                () => { package.SignalConnections.Remove(connection); outList.Remove(connection); inList.Remove(connection); });
            transaction.Record(connection, package, ChangeTypesEnum.Add);
            return connection;
        }

        public void Disconnect()
        {
            var connection = Existing();
            if (connection == null)
            {
                return;
            }
            var package = (CommunicationPackageEntity)connection.Parent;
            var outList = ((ISignalConnectionHolder)outSignal).Connections;
            var inList = ((ISignalConnectionHolder)inSignal).Connections;
            transaction.Change(
                () => { package?.SignalConnections.Remove(connection); outList.Remove(connection); inList.Remove(connection); },
                () => { package?.SignalConnections.Add(connection); outList.Add(connection); inList.Add(connection); });
            transaction.Record(connection, package, ChangeTypesEnum.Remove);
        }

        public void MoveTo(ICommunicationPackage communicationPackage)
        {
            var connection = Existing();
            var target = (CommunicationPackageEntity)communicationPackage;
            if (connection == null || ReferenceEquals(connection.Parent, target))
            {
                return;
            }
            var source = (CommunicationPackageEntity)connection.Parent;
            transaction.Change(
                () => { source?.SignalConnections.Remove(connection); target.SignalConnections.Add(connection); connection.Parent = target; },
                () => { target.SignalConnections.Remove(connection); source?.SignalConnections.Add(connection); connection.Parent = source; });
            transaction.Record(connection, target, ChangeTypesEnum.Change);
        }
    }

    /// <summary>Connects the signals of two containers by their path below the container (ports, groups and name).</summary>
    public sealed class SignalContainerConnectionServices : ISignalContainerConnectionServices
    {
        private readonly Transaction transaction;
        private readonly List<ISignal> outSignals;
        private readonly List<ISignal> inSignals;

        public SignalContainerConnectionServices(Transaction transaction, IEnumerable<ISignal> outSignals, IEnumerable<ISignal> inSignals)
        {
            this.transaction = transaction;
            this.outSignals = outSignals.Where(s => !s.IsIncoming).ToList();
            this.inSignals = inSignals.Where(s => s.IsIncoming).ToList();
        }

        public IEnumerable<ISignalConnection> Connect()
        {
            var application = (ExecutableApplicationEntity)transaction.Application;
            var package = SignalConnectionServices.StandardPackage(transaction, application);
            var made = new List<ISignalConnection>();
            foreach (var inSignal in inSignals.Cast<IInSignal>().Where(s => !s.SignalConnectionReference.HasValue))
            {
                var source = outSignals.FirstOrDefault(o => o.ShortElementPath == inSignal.ShortElementPath && o.ElementType == inSignal.ElementType);
                if (source != null)
                {
                    made.Add(new SignalConnectionServices(transaction, (Entity)source, (Entity)inSignal).ConnectIn(package));
                }
            }
            return made;
        }

        public void Disconnect(bool inSignals)
        {
            var signals = inSignals ? this.inSignals : outSignals;
            foreach (var signal in signals)
            {
                var connections = signal is IInSignal incoming && incoming.SignalConnectionReference.HasValue
                    ? new[] { incoming.SignalConnectionReference.Value }
                    : ((signal as IOutSignal)?.SignalConnectionReferences ?? (IEnumerable<ISignalConnection>)Array.Empty<ISignalConnection>()).ToArray();
                foreach (SignalConnectionEntity connection in connections)
                {
                    new SignalConnectionServices(transaction, (Entity)connection.OutSignal, (Entity)connection.InSignal).Disconnect();
                }
            }
        }
    }
}
