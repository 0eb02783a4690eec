// Signal connections, bus removal and disconnection, application meta data, and the component that offers the model controller.
using System;
using torneTec.Veos.Components.Foundation;
using torneTec.Veos.Components.Foundation.Contracts;
using torneTec.Veos.Components.ModelController.Factories;
using torneTec.Veos.Components.ModelController.Immutable;
using torneTec.Veos.Components.ModelController.Services.PortCommunicationServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.ModelController.Factories
{
    /// <summary>Opens transactions on executable applications.</summary>
    public interface IServiceFactory
    {
        ITransaction GetTransaction(IExecutableApplication executableApplication, bool readOnly = false, string description = null, bool withMementoChanges = true);
    }
}

namespace torneTec.Veos.Components.ModelController.Services.PortCommunicationServices
{
    /// <summary>Connects an outgoing signal to an incoming one.</summary>
    public partial interface ISignalConnectionServices
    {
        void Connect();
    }
}

namespace torneTec.Veos.Components.ModelController.Services.BusServices
{
    public partial interface IBusClusterServices
    {
        void RemoveBusChannel(IBusChannel busChannel);
    }

    public partial interface IBusConnectorChannelServices
    {
        void Disconnect();
    }
}

namespace torneTec.Veos.Components.ModelController.Services.VpuServices
{
    public partial interface IExecutableApplicationServices
    {
        void RemoveBusCluster(IBusCluster busCluster);
        void SetName(string name);
        void SetFileSystemIdentifier(string identifier);
        void SetMetaData(IExecutableApplicationMetaDataInfo metaData);
    }
}

namespace torneTec.Veos.Components.ModelController.Immutable
{
    public interface IExecutableApplicationMetaDataInfo : IExecutableApplicationMetaData
    {
        DateTime CreationTime { get; }
        string Author { get; }
        string Description { get; }
    }

    public class ExecutableApplicationMetaDataInfo : IExecutableApplicationMetaDataInfo
    {
        public DateTime CreationTime { get; set; }
        public string Author { get; set; }
        public string Description { get; set; }
        public DateTime CreationDateTimeUtc => CreationTime;
    }

    public partial class ImmutableFactory
    {
        public IExecutableApplicationMetaDataInfo CreateExecutableApplicationMetaDataInfo(DateTime creationTime, string author, string description)
        {
            return new ExecutableApplicationMetaDataInfo { CreationTime = creationTime, Author = author, Description = description };
        }
    }
}

namespace torneTec.Veos.Components.ModelController.Entities
{
    public partial class EntityFactory
    {
        public IExecutableApplication CreateExecutableApplication(Guid id) => new ExecutableApplicationEntity(id);
    }
}

namespace torneTec.Veos.Components.ModelController.Services
{
    public partial class ServiceFactory : IServiceFactory
    {
    }

    public partial interface IModelServiceProvider
    {
        ISignalConnectionServices GetSignalConnectionServices(IOutSignal outSignal, IInSignal inSignal);
    }

    public partial class ModelServiceProvider
    {
        public ISignalConnectionServices GetSignalConnectionServices(IOutSignal outSignal, IInSignal inSignal) => new SignalConnectionServices(transaction, (Entity)outSignal, (Entity)inSignal);
    }

    /// <summary>Sets the outgoing signal as the source of the incoming one; an in-signal has one source, a new one replaces the old.</summary>
    public partial class SignalConnectionServices : ISignalConnectionServices
    {
        private readonly Transaction transaction;
        private readonly Entity outSignal;
        private readonly Entity inSignal;

        public SignalConnectionServices(Transaction transaction, Entity outSignal, Entity inSignal)
        {
            this.transaction = transaction;
            this.outSignal = outSignal;
            this.inSignal = inSignal;
        }

        public void Connect()
        {
            if (((ISignal)outSignal).ElementType != ((ISignal)inSignal).ElementType)
            {
                throw new InvalidOperationException($"{outSignal} and {inSignal} have different data types.");
            }
            bool had = inSignal.Properties.TryGetValue("Source", out var old);
            transaction.Change(() => inSignal.Properties["Source"] = outSignal,
                () => { if (had) inSignal.Properties["Source"] = old; else inSignal.Properties.Remove("Source"); });
        }
    }

    public partial class EntityServices
    {
        public void RemoveBusCluster(IBusCluster busCluster) => Remove(As<ExecutableApplicationEntity>().BusClusters, busCluster);
        public void RemoveBusChannel(IBusChannel busChannel) => Remove(As<BusClusterEntity>().Channels, busChannel);
        public void SetMetaData(IExecutableApplicationMetaDataInfo metaData) => Set("MetaData", metaData);

        private void Remove<T>(EntityCollection<T> collection, T item) where T : IEntity
        {
            int index = collection.IndexOf(item);
            if (index < 0)
            {
                return;
            }
            Transaction.Change(() => collection.Remove(item), () => collection.Insert(index, item));
            Transaction.Record(item, Target, NotificationManagement.ChangeTypesEnum.Remove);
        }
    }

    public partial class BusConnectorChannelServices
    {
        public void Disconnect()
        {
            if (!connector.Properties.TryGetValue("Channel", out var old))
            {
                return;
            }
            transaction.Change(
                () => { (old as BusChannelEntity)?.BusConnectors.Remove(connector); connector.Properties.Remove("Channel"); },
                () => { (old as BusChannelEntity)?.BusConnectors.Add(connector); connector.Properties["Channel"] = old; });
        }
    }
}

namespace torneTec.Veos.Components.ModelController
{
    /// <summary>Offers the model controller to the other components and the application.</summary>
    public sealed class ModelControllerComponent : ComponentBase
    {
        public override ComponentPartLifeCycleModel OfferedLifeCycleModel => ComponentPartLifeCycleModel.Provider;

        public override void Start() => GetCreatedComponentPart<ModelControllerService>(true);

        public override void Shutdown()
        {
        }
    }
}
