// The product's side of platform management, which 196's platform object manager and its collections are
// given: the feature manager, coordinator, object factory, transaction state, product settings and product configuration.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using torneTec.Common.Configuration;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.Common.PlatformManagementComponent
{
    /// <summary>
    /// The host of platform management in the product: names the product context, hands out the features ("AddPlatform": the
    /// experiment's platforms) and the platform object manager, creates objects by their qualified type names, keeps the running
    /// transactions, reads and writes the product settings in the frame's user settings, and reads the product's platform
    /// management configuration from the files beside the program.
    /// </summary>
    public sealed class PlatformManagementHost : IFeatureManager, IPlatformManagementCoordinator, IObjectFactory, ITransactionState,
        ITransactionStateEvents, IProductSettingsProviderInternal, IConfigurationHelper, IPlatformManagementCoordinatorInternal
    {
        // The assignment info prototypes that 196's assignment manager asks for by the names of the platform adapters' and the
        // multiprocessor experiment adapter's assemblies, which this installation does not hold: 095's assignment info of the
        // platform objects, which has what the manager reads of them.
        private static readonly Dictionary<string, Type> Installed = new Dictionary<string, Type>
        {
            ["torneTec.PlatformAdapterObjects.AssignmentInfo, torneTec.PlatformAdapterObjects"] = typeof(torneTec.PlatformManagement.PlatformObjects.AssignmentInfo),
            ["torneTec.MPExperimentAdapter.MPAssignmentInfo, torneTec.MPExperimentAdapter"] = typeof(torneTec.PlatformManagement.PlatformObjects.AssignmentInfo),
        };

        private readonly string productContext;
        private readonly IEnvironmentAccessor2 environment;
        private readonly List<Transaction> transactions = new List<Transaction>();

        public PlatformManagementHost(string productContext, IEnvironmentAccessor2 environment)
        {
            this.productContext = productContext;
            this.environment = environment;
        }

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanging;

        public event EventHandler<TransactionStateEventArgs> TransactionStateChanged;

        /// <summary>
        /// What the platform object manager tells the coordinator's clients (platform added, removing, removed, plugged,
        /// unplugged; interface connections refreshing, refreshed; application loaded, unloaded, started, stopped, paused;
        /// activity completed): the event's name with its sender and arguments.
        /// </summary>
        public event Action<string, object, EventArgs> CoordinatorEvent;

        public void RaisePlatformAddedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("PlatformAdded", sender, e);

        public void RaisePlatformRemovingEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("PlatformRemoving", sender, e);

        public void RaisePlatformRemovedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("PlatformRemoved", sender, e);

        public void RaisePlatformPluggedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("PlatformPlugged", sender, e);

        public void RaisePlatformUnpluggedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("PlatformUnplugged", sender, e);

        public void RaiseInterfaceConnectionRefreshingEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("InterfaceConnectionRefreshing", sender, e);

        public void RaiseInterfaceConnectionRefreshedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("InterfaceConnectionRefreshed", sender, e);

        public void RaiseRealTimeApplicationLoadedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("RealTimeApplicationLoaded", sender, e);

        public void RaiseRealTimeApplicationUnloadedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("RealTimeApplicationUnloaded", sender, e);

        public void RaiseRealTimeApplicationStartedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("RealTimeApplicationStarted", sender, e);

        public void RaiseRealTimeApplicationStoppedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("RealTimeApplicationStopped", sender, e);

        public void RaiseRealTimeApplicationPausedEvent(object sender, EventArgs e) => this.CoordinatorEvent?.Invoke("RealTimeApplicationPaused", sender, e);

        public void OnActivityCompleted(PmActivityEventArgs e) => this.CoordinatorEvent?.Invoke("ActivityCompleted", this, e);

        /// <summary>The features of the product by name.</summary>
        public Dictionary<string, object> Features { get; } = new Dictionary<string, object>();

        /// <summary>The platform object manager (196's), set once it is created.</summary>
        public object PlatformObjectManager { get; set; }

        public IPlatformManagementCoordinator Coordinator => this;

        public IFeatureManager FeatureManager => this;

        public IObjectFactory ObjectFactory => this;

        public string GetProductContext() => this.productContext;

        public object GetFeature(string name) => name != null && this.Features.TryGetValue(name, out object feature) ? feature : null;

        public object GetPlatformObjectAccess() => this.PlatformObjectManager;

        public object GetSTAInvoker() => STAInvokerAccess.STAInvoker;

        // The product draws its platform views itself; platform management only asks for it.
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

        /// <summary>A transaction is refused while another of the same type runs on one of its platforms (or on all).</summary>
        public bool RequestTransaction(TransactionType type, IEnumerable<string> platforms)
        {
            lock (this.transactions)
            {
                return !this.transactions.Any(x => x.Type == type);
            }
        }

        public bool StartTransaction(TransactionType type, IDictionary<string, object> parameters, out Guid id)
        {
            var transaction = new Transaction(Guid.NewGuid(), type, parameters);
            id = transaction.ID;
            var args = new TransactionStateEventArgs(TransactionState.Started, TransactionState.Active, type, id) { AffectedPlatforms = transaction.Platforms, Tag = transaction.Tag };
            this.TransactionStateChanging?.Invoke(this, args);
            lock (this.transactions)
            {
                this.transactions.Add(transaction);
            }

            this.TransactionStateChanged?.Invoke(this, args);
            return true;
        }

        // A finished transaction is committed, a canceled one aborted.
        public void FinishTransaction(Guid id, IDictionary<string, object> parameters) => this.End(id, TransactionState.Committed);

        public void CancelTransaction(Guid id) => this.End(id, TransactionState.Aborted);

        public IEnumerable<ITransaction> GetTransactions(TransactionType type)
        {
            lock (this.transactions)
            {
                return this.transactions.Where(x => x.Type == type).ToList();
            }
        }

        private void End(Guid id, TransactionState state)
        {
            Transaction transaction;
            lock (this.transactions)
            {
                transaction = this.transactions.FirstOrDefault(x => x.ID == id);
            }

            if (transaction == null)
            {
                return;
            }

            var args = new TransactionStateEventArgs(state, transaction.State, transaction.Type, id) { AffectedPlatforms = transaction.Platforms, Tag = transaction.Tag };
            this.TransactionStateChanging?.Invoke(this, args);
            transaction.State = state;
            lock (this.transactions)
            {
                this.transactions.Remove(transaction);
            }

            this.TransactionStateChanged?.Invoke(this, args);
        }

        /// <summary>A setting of the frame's user settings (as they are now); the default where none is written (or the frame has none).</summary>
        public object ReadSetting(string section, string name, object defaultValue, Type type)
        {
            string value = this.environment?.ReadSettings?.ReadString(section, name, null);
            return string.IsNullOrEmpty(value) ? defaultValue : Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        public void WriteSetting(string section, string name, object value) =>
            this.environment?.WriteSettings?.WriteString(section, name, Convert.ToString(value, CultureInfo.InvariantCulture));

        /// <summary>The folder of the installation's platform management configuration: beside the program.</summary>
        public static string ConfigurationDirectory { get; set; } = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>The platforms the installation provides (with their classes): PlatformManagement.Global.xml beside the program.</summary>
        public XmlDocument GetGlobalConfiguration() => Load("PlatformManagement.Global.xml");

        /// <summary>The platforms and features the product supports: PlatformManagement.Local.xml beside the program.</summary>
        public XmlDocument GetLocalConfiguration() => Load("PlatformManagement.Local.xml");

        private static XmlDocument Load(string name)
        {
            var document = new XmlDocument();
            document.Load(Path.Combine(ConfigurationDirectory, name));
            return document;
        }

        private sealed class Transaction : ITransaction
        {
            // The platforms and the tag that the starter hands in ("AffectedPlatforms", "Tag"), which the events carry.
            public Transaction(Guid id, TransactionType type, IDictionary<string, object> parameters)
            {
                this.ID = id;
                this.Type = type;
                this.Platforms = parameters != null && parameters.TryGetValue("AffectedPlatforms", out object platforms) && platforms is IEnumerable<string> names ? names : new string[0];
                this.Tag = parameters != null && parameters.TryGetValue("Tag", out object tag) ? tag : null;
            }

            public IEnumerable<string> Platforms { get; }

            public object Tag { get; }

            public Guid ID { get; }

            public TransactionState State { get; set; } = TransactionState.Started;

            public TransactionType Type { get; }
        }
    }
}
