using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.Common.MessageHandler;
using torneTec.HostCoreServer.DeviceListProvider;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using Xunit;

// The test classes run one after the other: run side by side, xunit's runners load the test classes' assemblies at the
// same time, which crashed Mono's loader now and then (mono_class_from_typeref, seen in about one run of four).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.PlatformManagement.PlatformObjects.Tests
{
    // The host of platform management as a product (ControlDesk) gives it to the platform object manager of 196: the feature
    // manager whose coordinator names the product context, creates objects by type name, allows each transaction and
    // answers settings with their defaults. Its object factory creates the types of the installation; the assignment info
    // prototypes the manager's AssignmentManager asks for (the platform adapters' and the MP experiment adapter's, assemblies
    // no folder holds) are given as the platform objects' assignment info, which has what the manager reads of them
    // (IAssignmentInfo, ICloneable, IFilteredProperties).
    internal sealed class FeatureManagerHost : IFeatureManager, IPlatformManagementCoordinator, IObjectFactory, ITransactionState,
        ITransactionStateEvents, IProductSettingsProviderInternal
    {
        private static readonly Dictionary<string, Type> Installed = new Dictionary<string, Type>
        {
            ["torneTec.PlatformAdapterObjects.AssignmentInfo, torneTec.PlatformAdapterObjects"] = typeof(AssignmentInfo),
            ["torneTec.MPExperimentAdapter.MPAssignmentInfo, torneTec.MPExperimentAdapter"] = typeof(AssignmentInfo),
        };

        private readonly string productContext;

        /// <summary>Objects of the installation that the factory hands out as they are (the CLib access wrapper factory of the driver stand-in).</summary>
        public Dictionary<string, object> Instances { get; } = new Dictionary<string, object>();

        public FeatureManagerHost(string productContext)
        {
            this.productContext = productContext;
        }

        public object PlatformObjectAccess { get; set; }

        public IPlatformManagementCoordinator Coordinator => this;

        public IObjectFactory ObjectFactory => this;

        object IPlatformManagementCoordinator.PlatformObjectManager => this.PlatformObjectAccess;

        // Issue 90: the coordinator's feature manager is this host.
        IFeatureManager IPlatformManagementCoordinator.FeatureManager => this;

        public string GetProductContext() => this.productContext;

        /// <summary>The product's features by name (none unless a test gives one).</summary>
        public Dictionary<string, object> Features { get; } = new Dictionary<string, object>();

        public object GetFeature(string name) => this.Features.TryGetValue(name, out object feature) ? feature : null;

        public object GetPlatformObjectAccess() => this.PlatformObjectAccess;

        public object GetSTAInvoker() => torneTec.PlatformManagement.Foundation.Utils.STAInvokerAccess.STAInvoker;

        public void UpdateGUI(FeatureManagerUpdate update, EventArgs args)
        {
        }

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError) => this.CreateFromQualifiedName<T>(qualifiedName, throwOnError, null);

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError, object[] arguments)
        {
            if (this.Instances.TryGetValue(qualifiedName, out object instance))
            {
                return (T)instance;
            }

            try
            {
                Type type = Installed.TryGetValue(qualifiedName, out Type installed) ? installed : Type.GetType(qualifiedName, throwOnError);
                return type == null ? default(T) : (T)Activator.CreateInstance(type, arguments ?? new object[0]);
            }
            catch (Exception) when (!throwOnError)
            {
                return default(T);
            }
        }

        /// <summary>A transaction type the host refuses (as when another transaction of the product is running).</summary>
        public TransactionType? Refused { get; set; }

        public bool RequestTransaction(TransactionType type, IEnumerable<string> platforms) => type != this.Refused;

        private readonly List<OpenTransaction> open = new List<OpenTransaction>();

        public bool StartTransaction(TransactionType type, IDictionary<string, object> parameters, out Guid id)
        {
            id = Guid.NewGuid();
            lock (this.open)
            {
                this.open.Add(new OpenTransaction(id, type));
            }

            return true;
        }

        public void FinishTransaction(Guid id, IDictionary<string, object> parameters) => this.CancelTransaction(id);

        public void CancelTransaction(Guid id)
        {
            lock (this.open)
            {
                this.open.RemoveAll(x => x.ID == id);
            }
        }

        /// <summary>The started transactions of the type that are not finished yet.</summary>
        public IEnumerable<ITransaction> GetTransactions(TransactionType type)
        {
            lock (this.open)
            {
                return this.open.Where(x => x.Type == type).ToList();
            }
        }

        private sealed class OpenTransaction : ITransaction
        {
            public OpenTransaction(Guid id, TransactionType type)
            {
                this.ID = id;
                this.Type = type;
            }

            public Guid ID { get; }

            public TransactionState State => TransactionState.Started;

            public TransactionType Type { get; }
        }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanging { add { } remove { } }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanged { add { } remove { } }

        /// <summary>The settings the user changed (by name); the others read as their defaults.</summary>
        public Dictionary<string, object> Settings { get; } = new Dictionary<string, object>();

        public object ReadSetting(string section, string name, object defaultValue, Type type) => this.Settings.TryGetValue(name, out object value) ? value : defaultValue;

        public void WriteSetting(string section, string name, object value) => this.Settings[name] = value;
    }

    // The global and local platform management configuration of the product, as its start registers them.
    internal sealed class ProductConfigurations : IConfigurationHelper
    {
        private readonly string global;
        private readonly string local;

        public ProductConfigurations(string global, string local)
        {
            this.global = global;
            this.local = local;
        }

        public XmlDocument GetGlobalConfiguration() => Load(this.global);

        public XmlDocument GetLocalConfiguration() => Load(this.local);

        private static XmlDocument Load(string xml)
        {
            var document = new XmlDocument();
            document.LoadXml(xml);
            return document;
        }
    }

    // The register info class the product configures for its DS2655 platforms (the product's platform assemblies, which
    // no folder holds): the platform objects' register info of that type.
    public sealed class DS2655RegisterInfo : torneTec.PlatformManagement.PlatformObjects.RegisterInfo.RegisterInfoBase
    {
        public override torneTec.PlatformManagement.Automation.PlatformType Type => torneTec.PlatformManagement.Automation.PlatformType.PlatformDS2655;
    }

    // The platform class a core adapter creation info names (the product's platform assemblies, which no folder holds): it
    // keeps the device handle the platform object manager created it for.
    // It is registered with the register info its seeker gives it and connected until it is disconnected.
    public sealed class CoreAdapterPlatform : IPlatformObject, IPlatformRegister, IBasePlatform
    {
        private ConnectionState connection = ConnectionState.Connected;

        public IPlatformRegisterInfo RegisterInfo { get; private set; }

        public void Register(IPlatformRegisterInfo registerInfo) => this.RegisterInfo = registerInfo;

        public void Connect() => this.connection = ConnectionState.Connected;

        public void Disconnect() => this.connection = ConnectionState.Disconnected;

        public object GetPlatformState(PlatformStates state) => state == PlatformStates.Connection ? (object)this.connection : null;

        public CoreAdapterPlatform(object handle, string name, int instanceNumber)
        {
            this.Handle = handle;
            this.PoName = name;
        }

        public object Handle { get; }

        public string PoName { get; set; }

        public bool PoActive { get; set; }

        public string PoDisplayName { get; set; }

        public string PoExperimentName { get; set; }

        public PlatformType ProvidedPlatformType => PlatformType.PlatformDS2655;

        PfmPlatformType IPlatformObject.ProvidedPlatformType => PlatformTypeMapping.ToPfmPlatformType(this.ProvidedPlatformType);

        public object PoInternalInterfaces => this;

        public ErrorStates VerifyConfiguration() => ErrorStates.noError;

        public bool Create(object featureManager, object configuration) => true;

        public void Dispose()
        {
        }
    }

    // 196's platform object manager as the product creates it (Create on the product's global and local configuration with
    // the host's feature manager, then CreateSeekers) and as it ends (the manager no longer the application's platform
    // object access, configurations and device list provider cleared). Prepare: what the product's installation holds
    // before the manager is created (devices, drivers).
    public abstract class ProductManagerTests : IDisposable
    {
        private readonly bool invokerWasMade = STAInvokerAccess.IsAvailable;
        private readonly IMessageHandler messages = MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management");
        private readonly LicenseManager licenses = new LicenseManager("ControlDesk 2026");
        private readonly ConfigurationReader reader;
        internal readonly FeatureManagerHost host = new FeatureManagerHost("ControlDesk");
        internal readonly PlatformObjectManager manager = new PlatformObjectManager();

        protected ProductManagerTests(string global, string local)
        {
            DeviceListProvider.Shared.Clear();
            this.Prepare();
            ConfigurationFileHelper.Register("ControlDesk", new ProductConfigurations(global, local));
            this.reader = new ConfigurationReader("ControlDesk 2026", this.messages, this.licenses);
            this.host.PlatformObjectAccess = this.manager;
            Assert.True(this.manager.Create(this.messages, this.reader, this.host, this.host));
            this.manager.CreateSeekers();
        }

        protected virtual void Prepare()
        {
        }

        public virtual void Dispose()
        {
            ServiceProviderAccess.UnregisterService(typeof(IPlatformObjectAccess).GUID);
            if (!this.invokerWasMade)
            {
                STAInvokerAccess.STAInvoker = null;
            }

            this.reader.Dispose();
            this.licenses.Dispose();
            ConfigurationFileHelper.Register("ControlDesk", null);
            DeviceListProvider.Shared.Clear();
        }
    }
}
