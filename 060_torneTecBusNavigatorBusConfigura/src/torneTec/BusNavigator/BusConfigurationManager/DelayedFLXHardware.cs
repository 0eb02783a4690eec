using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusConfigurationDocument.FLEXRAY;
using torneTec.BusNavigator.BusConfigurationManager.Converter.FlexRay;
using torneTec.BusNavigator.BusConfigurationManager.Properties;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Services.ErrorService;
using Microsoft.Extensions.Logging;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigator.BusConfigurationManager
{
    /// <summary>
    /// Implements a configured FlexRay hardware.
    /// </summary>
    /// <remarks>
    /// Provides a configured FlexRay hardware and the read-only access to this configuration.
    /// </remarks>
    public class DelayedFLXHardware : IHardware, IHardwareInternal, IDelayLoadable
    {
        /// <summary>
        /// Kept for the lifetime of the object because every Load and Unload imports again from
        /// this configuration.
        /// </summary>
        private readonly Configuration configuration;
        private readonly bool sparseLoad;
        private readonly ILogger logger;
        private bool loaded;

        /// <summary>
        /// The logger factory is used before the constructor returns, because the initial import
        /// runs inside it.
        /// </summary>
        public DelayedFLXHardware(Processor processor, Configuration configuration, bool sparseLoad, ILoggerFactory loggerFactory)
        {
            // Save loading data in private vars
            this.configuration = configuration;
            this.sparseLoad = sparseLoad;
            // Parent must be set before LoadInitialState, which imports only when Parent is a
            // Processor.
            Parent = processor;
            Name = "RT-FLEXRAYHW";

            // Create sub objects
            HardwareType = ProtocolType.ptUnspecified;
            BusType = BusType.busFlexray;
            // This collection is a placeholder that the initial import replaces when it succeeds.
            Controllers = new Controllers(this);
            Filters = new MonitoringFilters(this, new UserObjectRenamer());
            Loggings = new Loggings(this, new UserObjectRenamer());
            Monitors = new Monitors(this, new UserObjectRenamer());
            VariableInfo = new FlexRayHardwareVariableInfo(this);

            // Init data
            UniqueObjectIdentifier = null;
            MonitoringHostServiceId = 0;
            GUID = string.Empty;
            // The logger must exist before LoadInitialState, which passes it to the importer.
            logger = loggerFactory.CreateLogger<DelayedFLXHardware>();
            LoadInitialState();
        }

        #region Properities

        /// <summary>
        /// Gets the blockset version.
        /// </summary>
        /// <remarks>
        /// Gets the version of the blockset that has generated the real-time
        /// application (configuration). The function views the version on
        /// the basis of the standardized version number. This is a composition
        /// of the product release and the blockset version. The JJJJ.R.PP standardized
        /// version number is used to read this information: in which,
        /// as always, the main version has been multiplied by 10000,
        /// the license revision by 100 and the revision by 1.
        /// </remarks>
        public IVersion? BlocksetVersion { get; private set; }

        /// <summary>
        /// Gets the bus type.
        /// </summary>
        /// <remarks>
        /// Gets or sets the type of bus that is configured for the hardware object.
        /// A flexible setting is available here. This means that it is possible to change
        /// between supported bus types. This changes the arrangement and number of
        /// network controllers. A hardware supports a fixed set of controllers for
        /// each bus type. The attributes set at the network controllers are not affected.
        /// </remarks>
        public BusType BusType { get; set; }

        /// <summary>
        /// Gets a list of existing network controllers.
        /// </summary>
        /// <remarks>
        /// Gets a list of the network controllers that are available within
        /// a hardware for the configured bus type. Changing the configured bus type
        /// changes the arrangement and number of network controllers.
        /// </remarks>
        public IControllers Controllers { get; set; }

        /// <summary>
        /// Gets a list of existing monitoring filters.
        /// </summary>
        /// <remarks>
        /// Gets a list of existing monitoring filters for the hardware.
        /// In this case only those monitoring filters are displayed
        /// that are valid for the configured bus type.
        /// </remarks>
        public IMonitoringFilters Filters { get; set; }

        /// <summary>
        /// Gets the gateways.
        /// </summary>
        /// <remarks>
        /// Does not have a function. It is not implemented.
        /// </remarks>
        public IBaseGateways Gateways { get; set; }

        /// <summary>
        /// Gets a list of existing logger component.
        /// </summary>
        /// <remarks>
        /// Gets a list of existing logger component for the hardware.
        /// In this case only those monitoring filters are displayed
        /// that are valid for the configured bus type.
        /// </remarks>
        public ILoggings Loggings { get; set; }

        /// <summary>
        /// Gets the service ID for the monitoring host.
        /// </summary>
        /// <remarks>
        /// Gets the service ID for the MonAPI network remote host
        /// under which the working instance of the bus navigator is registered.
        /// This attribute reflects the unique assignment from processor
        /// and MonAPI network remote host.
        /// </remarks>
        public int MonitoringHostServiceId { get; set; }

        /// <summary>
        /// Gets a list of existing monitors.
        /// </summary>
        /// <remarks>
        /// Gets a list of existing monitors for the hardware.
        /// In this case only those monitors are displayed
        /// that are valid for the configured bus type.
        /// </remarks>
        public IMonitors Monitors { get; set; }

        /// <summary>
        /// Gets the hardware GUID.
        /// </summary>
        /// <remarks>
        /// Gets the GUID of the hardware (hardware has its own GUID).
        /// </remarks>
        public string GUID { get; private set; }

        /// <summary>
        /// Gets the hardware type.
        /// </summary>
        /// <remarks>
        /// Gets the type of the hardware as supported from the monitoring.
        /// This attribute indicates what type of hardware it is.
        /// </remarks>
        public ProtocolType HardwareType { get; private set; }

        /// <summary>
        /// Created once in the constructor; the imports replace Controllers but not this object.
        /// </summary>
        public IHardwareVariableInfo VariableInfo { get; set; }

        #endregion Properties

        #region Methods

        ///<inheritdoc cref="IBnMultiLanguage.Restore"/>
        public void Restore()
        {
        }
        #endregion Methods

        #region Implementation of IBnUniqueIdentifier

        ///<inheritdoc cref="IBnUniqueIdentifier.UniqueObjectIdentifier"/>
        public string UniqueObjectIdentifier
        {
            get;
            set;
        }
        #endregion Implementation of IBnUniqueIdentifier

        #region Implementation of IBnNamedObject

        public object Parent { get; set; }

        public string Name { get; set; }

        #endregion Implementation of IBnNamedObject

        private void LoadInitialState()
        {
            // A hardware created with full load starts out loaded, so Load does nothing until
            // Unload has run; a sparse one starts unloaded.
            loaded = !sparseLoad;
            if (Parent is Processor processor)
            {
                // If the import fails or the parent is not a Processor, the empty Controllers
                // collection created in the constructor stays in place, yet loaded is still set
                // from sparseLoad.
                if (GetFlexrayHardwareFromConfiguration(processor, configuration, sparseLoad, logger) is { } flexIC)
                {
                    // Both the collection and each controller are re-parented to this hardware so
                    // that parent lookups from a controller reach this object rather than whatever
                    // the importer assigned.
                    flexIC.Parent = this;
                    foreach (var controller in flexIC)
                    {
                        controller.Parent = this;
                    }

                    Controllers = flexIC;
                }
            }
        }

        #region Implementation of IDelayLoadable
        public bool Loaded => loaded;

        public void Load()
        {
            // The same resource text is used for every bus type, with the bus name filled in as
            // the format argument.
            string cpuInformation = string.Format(Resource.LoadBusConfiguration, "FlexRay");
            // The bar runs to 100 in steps of 5, 30 and 60, which sum to 95; the remaining part is
            // left to Stop.
            var progressTicket = BusNavigatorServiceProvider.GetService<IProgressBarService>().Start(100, cpuInformation);
            progressTicket.Step(5);
            try
            {
                // Calling Load on an already loaded hardware only shows and stops the progress
                // bar; no import, event or modified flag happens.
                if (!loaded)
                {
                    if (this.Parent is Processor processor)
                    {
                        progressTicket.Step(30);
                        // Always imports fully here, regardless of the sparseLoad value given to
                        // the constructor.
                        if (GetFlexrayHardwareFromConfiguration(processor, configuration, false, logger) is { } flexIC)
                        {
                            flexIC.Parent = this;
                            foreach (var controller in flexIC)
                            {
                                controller.Parent = this;
                            }

                            Controllers = flexIC;
                        }
                        else
                        {
                            return;
                        }
                    }
                    progressTicket.Step(60);
                    // A failed import returns before this point and keeps the previous
                    // controllers, so a later Load call tries the import again.
                    loaded = true;
                    // The structure change is raised with the processor as the changed object,
                    // because the controllers of this hardware were replaced as a whole.
                    this.GetParent<IBusConfigurationInternal>().ObjectModelEvents.OnObjectStructureChanged(new ObjectModelEventHandlerArgs(this.Parent, null));
                    var busConfiguration = this.GetParent<IBusConfigurationBase>();
                    if (busConfiguration != null)
                    {
                        // Loading counts as a change of the configuration, so the document is
                        // marked as modified.
                        busConfiguration.Modified = true;
                    }
                }
            }
            finally
            {
                // The progress bar is stopped in finally so that an exception from the event or
                // the parent lookup does not leave it running.
                BusNavigatorServiceProvider.GetService<IProgressBarService>().Stop(progressTicket);
            }
        }

        public void Unload()
        {
            string cpuInformation = String.Format(Resource.UnloadBusConfiguration, "FlexRay");
            var progressTicket = BusNavigatorServiceProvider.GetService<IProgressBarService>().Start(100, cpuInformation);
            progressTicket.Step(5);
            try
            {
                // Calling Unload on a hardware that is not loaded only shows and stops the
                // progress bar.
                if (loaded)
                {
                    if (this.Parent is Processor processor)
                    {
                        progressTicket.Step(30);
                        // Unloading does not clear the controllers; it replaces them with a sparse
                        // import of the same configuration, which needs the stored configuration
                        // to still be readable.
                        if (GetFlexrayHardwareFromConfiguration(processor, configuration, true, logger) is { } flexIC)
                        {
                            flexIC.Parent = this;
                            foreach (var controller in flexIC)
                            {
                                controller.Parent = this;
                            }
                            Controllers = flexIC;
                        }
                    }
                    progressTicket.Step(60);
                    // As with Load, the state flips to unloaded even when the sparse import failed
                    // and the fully loaded controllers remain.
                    loaded = false;
                    this.GetParent<IBusConfigurationInternal>().ObjectModelEvents.OnObjectStructureChanged(new ObjectModelEventHandlerArgs(this.Parent, null));
                    var busConfiguration = this.GetParent<IBusConfigurationBase>();
                    if (busConfiguration != null)
                    {
                        busConfiguration.Modified = true;
                    }
                }
            }
            finally
            {
                IProgressBarService? progressBarService = BusNavigatorServiceProvider.GetService<IProgressBarService>();
                progressBarService.Stop(progressTicket);
            }
        }
        #endregion

        /// <summary>
        /// Runs a fresh import of the stored configuration for the given processor and returns only
        /// its controllers, or null when the import throws. The exception is not rethrown: it is
        /// written to the log view with the source file name and the outer message followed by the
        /// inner message, if any.
        /// </summary>
        private static IControllers? GetFlexrayHardwareFromConfiguration(IProcessor processor, Configuration configuration, bool sparseLoad, ILogger logger)
        {
            IControllers? controllers = null;
            try
            {
                var importer = new FlexCfgConverter(processor, configuration, sparseLoad, logger);
                controllers = importer.Import().Controllers;
            }
            catch (Exception ex)
            {
                BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView((int)eErrorMessage.EM_IMPORT_BC_FAILED, Severity.sevError, new[] { configuration.SourceFileName, ex.Message + (ex.InnerException != null ? ex.InnerException.Message : string.Empty) });
            }

            return controllers;
        }

    }
}
