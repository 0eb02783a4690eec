using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Automation;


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

        public FeatureManagerHost(string productContext)
        {
            this.productContext = productContext;
        }

        public object PlatformObjectAccess { get; set; }

        public IPlatformManagementCoordinator Coordinator => this;

        public IObjectFactory ObjectFactory => this;

        object IPlatformManagementCoordinator.PlatformObjectManager => this.PlatformObjectAccess;

        public string GetProductContext() => this.productContext;

        public object GetFeature(string name) => null;

        public object GetPlatformObjectAccess() => this.PlatformObjectAccess;

        public object GetSTAInvoker() => torneTec.PlatformManagement.Foundation.Utils.STAInvokerAccess.STAInvoker;

        public void UpdateGUI(FeatureManagerUpdate update, EventArgs args)
        {
        }

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError) => this.CreateFromQualifiedName<T>(qualifiedName, throwOnError, null);

        public T CreateFromQualifiedName<T>(string qualifiedName, bool throwOnError, object[] arguments)
        {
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

        public bool RequestTransaction(TransactionType type, IEnumerable<string> platforms) => true;

        public bool StartTransaction(TransactionType type, IDictionary<string, object> parameters, out Guid id)
        {
            id = Guid.NewGuid();
            return true;
        }

        public void FinishTransaction(Guid id, IDictionary<string, object> parameters)
        {
        }

        public void CancelTransaction(Guid id)
        {
        }

        public IEnumerable<ITransaction> GetTransactions(TransactionType type) => Enumerable.Empty<ITransaction>();

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanging { add { } remove { } }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanged { add { } remove { } }

        public object ReadSetting(string section, string name, object defaultValue, Type type) => defaultValue;

        public void WriteSetting(string section, string name, object value)
        {
        }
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

    // The platform class a core adapter creation info names (the product's platform assemblies, which no folder holds): it
    // keeps the device handle the platform object manager created it for.
    public sealed class CoreAdapterPlatform : IPlatformObject
    {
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
}
