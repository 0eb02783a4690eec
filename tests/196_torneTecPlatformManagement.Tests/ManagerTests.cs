using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using Xunit;

namespace torneTec.PlatformManagement.Tests
{
    // The product's host of platform management (ControlDesk's feature manager, in no folder): its coordinator names the
    // product context, its object factory creates the installation's types (the assignment info prototypes of the platform adapters
    // and the MP experiment adapter, assemblies in no folder, are the platform objects' assignment info, which has what the assignment manager reads: IAssignmentInfo, ICloneable,
    // IFilteredProperties), settings read as their defaults.
    internal sealed partial class ProductHost : IFeatureManager, IPlatformManagementCoordinator, IObjectFactory, IProductSettingsProviderInternal,
        ITransactionStateEvents, ITransactionState
    {
        public object PlatformObjectAccess { get; set; }

        public IPlatformManagementCoordinator Coordinator => this;

        public IObjectFactory ObjectFactory => this;

        object IPlatformManagementCoordinator.PlatformObjectManager => this.PlatformObjectAccess;

        IFeatureManager IPlatformManagementCoordinator.FeatureManager => this;

        public string GetProductContext() => "ControlDesk";

        /// <summary>The product's features by name (none unless a test gives one).</summary>
        public Dictionary<string, object> Features { get; } = new Dictionary<string, object>();

        /// <summary>The product settings written (read back; else their defaults).</summary>
        public Dictionary<string, object> Settings { get; } = new Dictionary<string, object>();

        /// <summary>True: each transaction started is announced as the product's (local) one, then as committed or aborted.</summary>
        public bool AnnouncesTransactions { get; set; }

        /// <summary>The transaction types the product refuses to start.</summary>
        public TransactionType Refused { get; set; }

        private readonly Dictionary<Guid, TransactionType> started = new Dictionary<Guid, TransactionType>();

        public object GetFeature(string name) => this.Features.TryGetValue(name, out object feature) ? feature : null;

        public object GetPlatformObjectAccess() => this.PlatformObjectAccess;

        public object GetSTAInvoker() => STAInvokerAccess.STAInvoker;

        public void UpdateGUI(FeatureManagerUpdate update, EventArgs args)
        {
        }

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError) => this.CreateFromQualifiedName<T>(qualifiedName, throwOnError, null);

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError, object[] arguments)
        {
            Type type = qualifiedName.StartsWith("torneTec.PlatformAdapterObjects.AssignmentInfo,") || qualifiedName.StartsWith("torneTec.MPExperimentAdapter.MPAssignmentInfo,")
                ? typeof(torneTec.PlatformManagement.PlatformObjects.AssignmentInfo)
                : Type.GetType(qualifiedName, throwOnError);
            return type == null ? default(T) : (T)Activator.CreateInstance(type, arguments ?? new object[0]);
        }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanging { add { } remove { } }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanged;

        /// <summary>The product's own (local) transaction of that type, or another client's, moves to the state.</summary>
        public void Announce(TransactionType type, TransactionState state, TransactionState before, bool local = true) =>
            this.TransactionStateChanged?.Invoke(this, new TransactionStateEventArgs(state, before, type, Guid.NewGuid()) { IsLocalTransaction = local });

        public bool RequestTransaction(TransactionType type, IEnumerable<string> platforms) => true;

        public bool StartTransaction(TransactionType type, IDictionary<string, object> parameters, out Guid id)
        {
            id = Guid.NewGuid();
            if ((type & this.Refused) != 0)
            {
                return false;
            }

            if (this.AnnouncesTransactions)
            {
                this.started[id] = type;
                this.Announce(type, TransactionState.Started, TransactionState.Active);
            }

            return true;
        }

        public void FinishTransaction(Guid id, IDictionary<string, object> parameters) => this.End(id, TransactionState.Committed);

        public void CancelTransaction(Guid id) => this.End(id, TransactionState.Aborted);

        private void End(Guid id, TransactionState state)
        {
            if (this.started.TryGetValue(id, out TransactionType type) && this.started.Remove(id))
            {
                this.Announce(type, state, TransactionState.Started);
            }
        }

        public IEnumerable<ITransaction> GetTransactions(TransactionType type) => new ITransaction[0];

        public object ReadSetting(string section, string name, object defaultValue, Type type) =>
            this.Settings.TryGetValue(section + "/" + name, out object value) ? value : defaultValue;

        public void WriteSetting(string section, string name, object value) => this.Settings[section + "/" + name] = value;
    }

    // A platform the product created (the platform assemblies are in no folder).
    internal sealed class GivenPlatform : IPlatformObject
    {
        public GivenPlatform(string name) => this.PoName = name;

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

    // The platform object manager as the product creates it (Create on the product configuration, the PM service's register
    // info server, the host's feature manager), and what the host and automation clients read of it.
    [Collection("Product configurations")]
    public sealed partial class ManagerTests : IDisposable
    {
        private readonly bool invokerWasMade = STAInvokerAccess.IsAvailable;
        private readonly ProductHost host = new ProductHost();
        private readonly IMessageHandler messages = MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management");
        private readonly LicenseManager licenses = new LicenseManager("ControlDesk 2026");
        private readonly ConfigurationReader reader;
        private readonly PlatformObjectManager manager = new PlatformObjectManager();

        public ManagerTests()
        {
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfigurations(
                "<PlatformManagement><Platforms /></PlatformManagement>", "<PlatformManagement><Platforms /><Features /></PlatformManagement>"));
            this.reader = new ConfigurationReader("ControlDesk 2026", this.messages, this.licenses);
            this.host.PlatformObjectAccess = this.manager;
            Assert.True(this.manager.Create(this.messages, this.reader, this.host, this.host));
        }

        public void Dispose()
        {
            ServiceProviderAccess.UnregisterService(typeof(IPlatformObjectAccess).GUID);
            if (!this.invokerWasMade)
            {
                STAInvokerAccess.STAInvoker = null;
            }

            this.reader.Dispose();
            this.licenses.Dispose();
            ConfigurationFileHelper.Register("ControlDesk", null);
        }

        // An automation client's Platforms: the platforms the manager holds, by name.
        [Fact]
        public void The_automation_lists_the_managed_platforms_by_name()
        {
            this.manager.AddPlatformObject(new GivenPlatform("Rack"));
            this.manager.AddPlatformObject(new GivenPlatform("Bench"));
            var automation = new PlatformManagementAutomation(name => null, () => this.manager, () => this.host, () => null);

            IPmSeekedPlatforms platforms = automation.Platforms;

            Assert.Equal(2, platforms.Count);
            Assert.True(platforms.Contains("Rack"));
            Assert.False(platforms.Contains("Lab"));
            Assert.Equal("Bench", ((IPlatformObject)platforms.Item("Bench")).PoName);
        }

        // The collection of all platforms (PlatformFilter.All) the manager hands to the product: its registered platforms in
        // name order, found by position (by name only the registered, project and experiment collections); a platform
        // without registration is not in it.
        [Fact]
        public void The_collection_of_all_platforms_holds_the_registered_ones_in_name_order()
        {
            foreach (string name in new[] { "Rack", "Bench", "Lab" })
            {
                this.manager.AddPlatformObject(new GivenPlatform(name));
            }

            this.manager.PlatformRegisterInfoServer.AddRegisterInfo(new PlatformRegisterInfo { Name = "Rack", BoardName = "DS1007 Rack" });
            this.manager.PlatformRegisterInfoServer.AddRegisterInfo(new PlatformRegisterInfo { Name = "Bench", BoardName = "DS1007 Bench" });

            var all = (IPlatformCollection)this.manager.GetPlatformObjects(PlatformFilter.All);

            Assert.Equal(2, all.Count);
            Assert.True(all.Contains(1));
            Assert.False(all.Contains(2));
            Assert.Equal(new[] { "Bench", "Rack" }, all.FindAll(x => true).Select(x => x.PoName));
        }

        // The product's refresh of the interface connections (its own RefreshInterfaceConnections transaction): when it
        // starts, the manager drops its platforms with their registrations; when it ends, the drivers are asked again
        // (no CLib driver installed here) and the manager holds none until a seeker finds one.
        [Fact]
        public void Refreshing_the_interface_connections_drops_the_platforms_and_their_registrations()
        {
            this.manager.AddPlatformObject(new GivenPlatform("Rack"));
            this.manager.PlatformRegisterInfoServer.AddRegisterInfo(new PlatformRegisterInfo { Name = "Rack", BoardName = "DS1007 Rack" });
            Assert.Single(this.manager.GetRegisteredPlatforms(x => true));

            this.host.Announce(TransactionType.RefreshInterfaceConnections, TransactionState.Started, TransactionState.Active);
            this.host.Announce(TransactionType.RefreshInterfaceConnections, TransactionState.Committed, TransactionState.Started);

            Assert.Empty(this.manager.GetPlatformObjects(PlatformObjectType.Instance, x => true));
            Assert.Empty(this.manager.PlatformRegisterInfoServer.RegisteredPlatforms);
            Assert.Empty(this.manager.GetAvailablePlatformsFromClib(ConnectionType.Bus, false));
        }

        // An experiment's platform assignment read back from its stream: the prototype of the platform type (the platform
        // adapters' generic assignment) takes the stored device configuration values it knows (mode, board, serial
        // number) and leaves the others.
        [Fact]
        public void An_assignment_is_read_from_the_device_configuration_of_the_experiment_stream()
        {
            var stream = new StreamSection("Experiment", new StreamSection("DeviceConfiguration",
                StreamSection.Value("AssignmentMode", "2"), StreamSection.Value("Colour", "red"),
                StreamSection.Value("AssignmentBoardName", "DS1007"), StreamSection.Value("AssignmentSerialNumber", "4711")));

            IAssignmentInfo assignment = this.manager.AssignmentManager.CreateAssignmentInfoFromSource(PlatformType.PlatformDS2655, stream);

            Assert.Equal((AssignmentMode)2, assignment.Mode);
            Assert.Equal("DS1007", assignment.BoardName);
            Assert.Equal("4711", assignment.SerialNumber);
            Assert.True(stream.AllClosed);
        }

        // A multiprocessor platform whose stored member device has no device type: no members are read, and the
        // DeviceFactory and Device sections opened to look for the type are closed again.
        [Fact]
        public void A_platform_group_without_a_member_device_type_leaves_the_stream_as_it_was()
        {
            var stream = new StreamSection("Experiment", new StreamSection("DeviceConfiguration", StreamSection.Value("AssignmentMode", "2")),
                new StreamSection("DeviceFactory", new StreamSection("Device")));

            IAssignmentInfo assignment = this.manager.AssignmentManager.CreateAssignmentInfoFromSource(PlatformType.MP, stream);

            Assert.Equal((AssignmentMode)2, assignment.Mode);
            Assert.True(stream.AllClosed);
        }

        // A stored device without a device configuration gives the prototype's defaults and closes no section it did not open.
        [Fact]
        public void An_assignment_without_a_device_configuration_leaves_the_stream_as_it_was()
        {
            var stream = new StreamSection("Experiment");

            IAssignmentInfo assignment = this.manager.AssignmentManager.CreateAssignmentInfoFromSource(PlatformType.PlatformDS2655, stream);

            Assert.Equal(default(AssignmentMode), assignment.Mode);
            Assert.True(stream.AllClosed);
        }
    }
}
