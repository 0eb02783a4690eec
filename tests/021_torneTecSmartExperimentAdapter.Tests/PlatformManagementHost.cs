using System;
using System.Linq;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.MessageHandler;
using torneTec.Common.XILAPIAccess.Access;
using torneTec.Common.XILAPIAccess.Proto;
using torneTec.Common.XILAPIAccess.Wrapper;
using torneTec.ControlDesk.VariablesManagement.LegacyVarDescWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.Common.XILAPIAccess.Common.Model.Interfaces.Configuration;
using torneTec.MessageHandlerWrapper;
using torneTec.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Configuration;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.SmartExperimentAdapter.VariableDescription;
using Xunit;

namespace torneTec.SmartExperimentAdapter.Tests
{
    // Platform management as the ControlDesk host (in no folder) gives it to the adapter: its feature manager, whose platform
    // object access is 196's platform object manager, created on the product's configuration (global: the XIL API platform's
    // "Platform" creation info names framework XILAPIAccess's XILAPIPlatform; local: the XIL API platform, no seeker), with
    // objects made by their type names, transactions allowed and settings at their defaults (no PM service setting: the service stand-in).
    internal sealed class PlatformManagementHost : IFeatureManager, IPlatformManagementCoordinator, IObjectFactory, ITransactionStateEvents, IProductSettingsProviderInternal, IDisposable
    {
        private static readonly int Xil = (int)PlatformType.XIL;
        private readonly LicenseManager licenses = new LicenseManager("ControlDesk 2026");
        private readonly ConfigurationReader reader;

        public PlatformManagementHost()
        {
            string global = "<PlatformManagement><Platforms><XIL><PlatformType>" + Xil + "</PlatformType><DefaultName>XIL</DefaultName><CreationInfos><Platform>" +
                "<Wrapper><ClassName>" + typeof(XILAPIPlatform).AssemblyQualifiedName + "</ClassName></Wrapper></Platform></CreationInfos></XIL></Platforms></PlatformManagement>";
            string local = "<PlatformManagement><Platforms><XIL><PlatformType>" + Xil + "</PlatformType><HasSeeker>0</HasSeeker>" +
                "<CreationInfo>Platform</CreationInfo></XIL></Platforms><Features /></PlatformManagement>";
            ConfigurationFileHelper.Register("ControlDesk", new GivenConfiguration(local, global));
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

        public string GetProductContext() => "ControlDesk";

        public object GetFeature(string name) => null;

        public object GetPlatformObjectAccess() => this.Platforms;

        public object GetSTAInvoker() => null;

        public void UpdateGUI(FeatureManagerUpdate update, EventArgs args)
        {
        }

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError) => this.CreateFromQualifiedName<T>(qualifiedName, throwOnError, null);

        // The assignment info prototypes the manager's assignment manager asks for (the platform adapters' and the MP
        // experiment adapter's, assemblies no folder holds) are the platform objects' assignment info (as in 095's tests).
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

        /// <summary>Registers a simulator behind an MA port of the implementation: the platform the manager makes for it.</summary>
        public IPlatformObject Register(string name, MAPortIdentifier implementation)
        {
            var registerInfo = new PlatformRegisterInfo { Name = name, PlatformType = nameof(PlatformType.XIL) };
            registerInfo.Configuration["VendorName"] = implementation.VendorName;
            registerInfo.Configuration["ProductName"] = implementation.ProductName;
            registerInfo.Configuration["ProductVersion"] = implementation.ProductVersion;
            registerInfo.Configuration["XILVersion"] = implementation.Version;
            return this.Platforms.CreateNamedPlatform(PlatformType.XIL, registerInfo, name);
        }

        public void Dispose()
        {
            ServiceProviderAccess.UnregisterService(typeof(IPlatformObjectAccess).GUID);
            this.reader.Dispose();
            this.licenses.Dispose();
            ConfigurationFileHelper.Register("ControlDesk", null);
        }
    }

    // The experiment's variable description as the program makes it of an MA port (the adapter's generator, each variable by
    // its variable generator) and as the legacy database gives it to the MA port access (the variables management's facade).
    internal static class ExperimentDescription
    {
        public static IVDVariableDescription Create(string configuration, IApiInfo apiInfo, params VariableInfo[] variables)
        {
            var generator = new VariableDescriptionGenerator(new MessageHandlerWrapperFactory().Create(21, 1, () => "XIL"));
            generator.Create(configuration, apiInfo);
            var container = generator.Model.Root;
            var variableGenerator = new VariableGenerator(generator.Model);
            foreach (var variable in variables)
            {
                variableGenerator.CreateVariable(variable, ((Common.VariableFramework.VariableDescriptionModel.VariableDescriptionContainer)container).VariableDescriptions.Single());
            }

            return new LegacyVarDescFacade().AddVariableDescription(container);
        }

        public static IVDVariable Variable(this IVDVariableDescription description, string uniqueName) =>
            description.Variables.Cast<IVDVariable>().Single(v => v.UniqueName == uniqueName);
    }
}
