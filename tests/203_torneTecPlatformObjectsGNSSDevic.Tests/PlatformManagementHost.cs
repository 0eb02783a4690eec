using System;
using System.Xml;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation.Utils;
using Xunit;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Tests
{
    // Platform management as the ControlDesk host (in no folder) starts it, after ControlDesk's start made the sequence controller:
    // 196's platform object manager on the product's
    // configuration (global: the GNSS platform type's "Platform" creation info names framework GNSSPlatform; local: the GNSS
    // platform, no seeker), with objects made by their type names and settings at their defaults.
    internal sealed class PlatformManagementHost : IFeatureManager, IPlatformManagementCoordinator, IObjectFactory, ITransactionStateEvents, IProductSettingsProviderInternal, IDisposable
    {
        private static readonly int Gnss = (int)PlatformType.GNSS;
        private readonly LicenseManager licenses = new LicenseManager("ControlDesk 2026");
        private readonly ConfigurationReader reader;
        private GNSSPlatform.GNSSPlatform added;

        public PlatformManagementHost()
        {
            string global = "<PlatformManagement><Platforms><GNSS><PlatformType>" + Gnss + "</PlatformType><DefaultName>GNSS</DefaultName><CreationInfos><Platform>" +
                "<Wrapper><ClassName>" + typeof(GNSSPlatform.GNSSPlatform).AssemblyQualifiedName + "</ClassName></Wrapper></Platform></CreationInfos></GNSS></Platforms></PlatformManagement>";
            string local = "<PlatformManagement><Platforms><GNSS><PlatformType>" + Gnss + "</PlatformType><HasSeeker>0</HasSeeker>" +
                "<CreationInfo>Platform</CreationInfo></GNSS></Platforms><Features /></PlatformManagement>";
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfiguration(local, global));
            // ControlDesk's start makes the sequence controller, through which the platform adds its variable description.
            var starter = new torneTec.ControlDesk.Infrastructure.Startup.Starter(new[] { new torneTec.ControlDeskSequenceController.StartUp() });
            starter.RegisterServices();
            starter.InitializeBackend();
            var messages = MessageHandlerFactory.CreateMessageHandler(6, 1801, "Platform Management");
            this.reader = new ConfigurationReader("ControlDesk 2026", messages, this.licenses);
            Assert.True(this.Platforms.Create(messages, this.reader, this, this));
        }

        public PlatformObjectManager Platforms { get; } = new PlatformObjectManager();

        public IPlatformManagementCoordinator Coordinator => this;

        public IObjectFactory ObjectFactory => this;

        object IPlatformManagementCoordinator.PlatformObjectManager => this.Platforms;

        IFeatureManager IPlatformManagementCoordinator.FeatureManager => this;

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanging { add { } remove { } }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanged { add { } remove { } }

        /// <summary>The GNSS platform added to the experiment, as the platform object manager makes it.</summary>
        public GNSSPlatform.GNSSPlatform AddGnssPlatform(string name) =>
            this.added = Assert.IsType<GNSSPlatform.GNSSPlatform>(this.Platforms.CreateNamedPlatform(PlatformType.GNSS, null, name));

        public string GetProductContext() => "ControlDesk";

        public object GetFeature(string name) => null;

        public object GetPlatformObjectAccess() => this.Platforms;

        public object GetSTAInvoker() => null;

        public void UpdateGUI(FeatureManagerUpdate update, EventArgs args)
        {
        }

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError) => this.CreateFromQualifiedName<T>(qualifiedName, throwOnError, null);

        // The assignment info prototypes the manager's assignment manager asks for (the platform adapters' and the MP
        // experiment adapter's, assemblies no folder holds) are the platform objects' assignment info (as in 021's tests).
        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError, object[] arguments)
        {
            Type type = qualifiedName.StartsWith("torneTec.PlatformAdapterObjects.AssignmentInfo,", StringComparison.Ordinal)
                || qualifiedName.StartsWith("torneTec.MPExperimentAdapter.MPAssignmentInfo,", StringComparison.Ordinal)
                ? typeof(torneTec.PlatformManagement.PlatformObjects.AssignmentInfo) : Type.GetType(qualifiedName, throwOnError);
            return type == null ? default(T) : (T)Activator.CreateInstance(type, arguments ?? new object[0]);
        }

        public object ReadSetting(string section, string name, object defaultValue, Type type) => defaultValue;

        public void WriteSetting(string section, string name, object value)
        {
        }

        public void Dispose()
        {
            this.added?.Dispose();
            ServiceProviderAccess.UnregisterService(typeof(IPlatformObjectAccess).GUID);
            this.reader.Dispose();
            this.licenses.Dispose();
            ConfigurationFileHelper.Register("ControlDesk", null);
            torneTec.Common.ServiceProvider.ServiceProvider.Instance.RemoveService(typeof(torneTec.ControlDeskSequenceController.Interfaces.ISequenceController));
        }

        // The product configuration as its start registers it.
        private sealed class GivenConfiguration : IConfigurationHelper
        {
            private readonly string local;
            private readonly string global;

            public GivenConfiguration(string local, string global)
            {
                this.local = local;
                this.global = global;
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
    }
}
