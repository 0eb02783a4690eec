/*
 * Builds and owns the variables-management object graph by hand. BuildComposition pulls host
 * services from the frame component site and creates each component with explicit constructor
 * arguments, in dependency order. It records them in a type-keyed CompositionContainer and wires
 * one application-event handler that maps raster services. The constructor then publishes three of
 * those objects as host-wide services, and the internal properties hand out the tool windows,
 * command adapter and settings serializer by looking them up in the same container. Dispose
 * releases the container's IDisposable members in the order they were added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.Automation;
using torneTec.Common.Configuration;
using torneTec.Common.ExtensibleContextMenus;
using torneTec.Common.FrameComponent;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.OptionsPages;
using torneTec.Common.PlatformServices;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.A2LConverter;
using torneTec.Common.VariableFramework.AddressCalculator;
using torneTec.Common.VariableFramework.LimitCalculator;
using torneTec.Common.VariableFramework.ScalingCalculator;
using torneTec.Common.VariableFramework.SdfConverter;
using torneTec.Common.VariableFramework.SdfConverter.SdfParser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;
using torneTec.Common.VariableFramework.VariableDescriptionPersistence;
using torneTec.Common.WindowServices;
using torneTec.ControlDesk.ContextMenu;
using torneTec.ControlDesk.DataSetManager;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Commands;
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.Infrastructure.FeatureFlags;
using torneTec.ControlDesk.Options;
using torneTec.ControlDesk.ProductMode;
using torneTec.ControlDesk.ProgressBar;
using torneTec.ControlDesk.VariablesManagement.Api;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Identifier;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.BusConverter;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.Interaction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation.Facades.TestApi;
using torneTec.ControlDesk.VariablesManagement.Interaction.CalculatedVariables;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.Global;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.MappingBrowser;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.ProjectExperiment;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser;
using torneTec.ControlDesk.VariablesManagement.Interaction.Commands.VariableBrowser.Forward;
using torneTec.ControlDesk.VariablesManagement.Interaction.CSC;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser;
using torneTec.ControlDesk.VariablesManagement.Interaction.MappingBrowser.ViewModel;
using torneTec.ControlDesk.VariablesManagement.Interaction.OptionsPage;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.VariableDescriptions;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables;
using torneTec.ControlDesk.VariablesManagement.Interaction.PropertyGrid.Variables.Scalings;
using torneTec.ControlDesk.VariablesManagement.Interaction.VariableBrowser;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge;
using torneTec.ControlDesk.VariablesManagement.VxfConverter;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser;
using torneTec.ControlDesk.VOCoordinator;
using torneTec.ControlDesk.VirtualVariableCalculator;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ValueStoreKernelManagerLib;
using torneTec.COORDINAOTRINTERFACESLib2;

using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

using _DeviceCoordinator = torneTec.COORDINAOTRINTERFACESLib2._DeviceCoordinator;
using IProgressWindowFactory = torneTec.ControlDesk.ProgressBar.IProgressWindowFactory;

namespace torneTec.ControlDesk.VariablesManagement
{
    /// <summary>
    /// Owns the whole component graph for its lifetime: construction builds and publishes it, and
    /// Dispose tears it down. Nothing here rebuilds the graph, so one instance corresponds to
    /// exactly one composition.
    /// </summary>
    internal class CompositionRoot : IDisposable
    {
        /// <summary>
        /// The constructor replaces this initial empty instance with the container BuildComposition
        /// returns, so the property getters, the service registration and Dispose all work on the
        /// built graph.
        /// </summary>
        readonly CompositionContainer container = new CompositionContainer();

        /// <summary>
        /// Building must come before registration: RegisterInServiceProvider looks implementations
        /// up in the container by their concrete type, and an absent key makes the dictionary
        /// lookup throw KeyNotFoundException.
        /// </summary>
        public CompositionRoot(IFrameComponentSite frameComponentSite)
        {
            container = BuildComposition(frameComponentSite);
            RegisterInServiceProvider(frameComponentSite, container);
        }

        internal IToolWindow VariableBrowserToolWindow
        {
            get
            {
                // Get<T> keys on the static type used when the object was added.
                // VariableBrowserToolWindow was added with its inferred concrete type, so this
                // lookup succeeds, while asking for IToolWindow would throw. Every call returns
                // the same instance.
                return container.Get<VariableBrowserToolWindow>();
            }
        }
        internal IToolWindow MappingBrowserToolWindow
        {
            get
            {
                // Returns the same MappingBrowserToolWindow instance that ApiMappingBrowser was
                // constructed with, so automation and the host see one window.
                return container.Get<MappingBrowserToolWindow>();
            }
        }
        internal IFrameCommandAdapter CommandAdapter
        {
            get
            {
                // This is the single FrameCommandAdapter that both tool windows were constructed
                // with. It also holds the deferred commandBases query, not a copy of the commands.
                return container.Get<FrameCommandAdapter>();
            }
        }
        internal IUserSettingsSerializer UserSettingsSerializer
        {
            get
            {
                // UserSettingsSerializer is added without a local and is passed to no other
                // component, so this getter is the only way to reach it. It was built over the
                // same Options object the model hands to the rest of the graph.
                return container.Get<UserSettingsSerializer>();
            }
        }

        /// <summary>
        /// A component is created only after all its constructor arguments exist, so moving a
        /// creation above one of its dependencies will not compile. Adding a second object under an
        /// already registered static type throws ArgumentException from Dictionary.Add and aborts
        /// the whole build. Objects made with new but never added (the model, the API browser, the
        /// calculated-variables raster service) are reachable only through the components that hold
        /// them.
        /// </summary>
        static CompositionContainer BuildComposition(IFrameComponentSite frameComponentSite)
        {
            var container = new CompositionContainer(); // container for objects that are created within this method

            // The context menu, options page and owner window services are read straight from the
            // application's service set. Every other host service goes through ResolveService and
            // its three-step fallback.
            IExtensibleContextMenuService contextMenuService = frameComponentSite.Application.Services.ContextMenuService;
            IOptionsPageRequest optionsPageRequest = frameComponentSite.Application.Services.OptionsPageRequest;
            IOwnerWindowProvider ownerWindowProvider = frameComponentSite.Application.Services.OwnerWindowProvider;
            ILegacyContextMenu legacyContextMenu = ResolveService<ILegacyContextMenu>(frameComponentSite);
            IProgressWindowFactory progressWindowFactory = ResolveService<IProgressWindowFactory>(frameComponentSite);
            ISequenceController sequenceController = ResolveService<ISequenceController>(frameComponentSite);
            IExperimentPlatformAccess experimentPlatformAccess = ResolveService<IExperimentPlatformAccess>(frameComponentSite);
            IPlatformNameProvider platformNameProvider = ResolveService<IPlatformNameProvider>(frameComponentSite);
            IDSProjectManager projectManager = ResolveService<IDSProjectManager>(frameComponentSite);
            _DeviceCoordinator deviceCoordinator = ResolveService<_DeviceCoordinator>(frameComponentSite);
            IHelpDesk helpDesk = ResolveService<IHelpDesk>(frameComponentSite);
            IDSMAutomationAccess dsmAutomationAccess = ResolveService<IDSMAutomationAccess>(frameComponentSite);
            IVariableVisualizationOptionsChangedEvents visualizationOptionsChangedEvents = ResolveService<IVariableVisualizationOptionsChangedEvents>(frameComponentSite);
            IReadSettings readSettings = ResolveService<IReadSettings>(frameComponentSite);
            IWriteSettings writeSettings = ResolveService<IWriteSettings>(frameComponentSite);
            IPlatformSystemProvider platformSystemProvider = ResolveService<IPlatformSystemProvider>(frameComponentSite);
            ISimpleSignalValueProvider simpleSignalValueProvider = ResolveService<ISimpleSignalValueProvider>(frameComponentSite);
            _ModifyHandler modifyHandler = ResolveService<_ModifyHandler>(frameComponentSite);
            // This is the same object as modifyHandler, seen through ICurrentValueAccess. The
            // explicit cast throws InvalidCastException at composition time if the resolved
            // handler does not implement that interface. VariableValueReaderWriter later receives
            // it in both roles.
            ICurrentValueAccess currentValueAccess = (ICurrentValueAccess)modifyHandler;
            IApplicationCommandDispatcher applicationCommandDispatcher = ResolveService<IApplicationCommandDispatcher>(frameComponentSite);
            // The feature-flag service is taken only from the dependency-injection provider,
            // skipping the site export and direct ServiceAccess lookups. GetRequiredService throws
            // InvalidOperationException if the flag service is not registered there.
            IFeatureFlagService featureFlagService = ResolveService<IServiceProvider>(frameComponentSite).GetRequiredService<IFeatureFlagService>();
            IApplicationEventSender applicationEventSender = ResolveService<IApplicationEventSender>(frameComponentSite);
            IProductModeService productModeService = ResolveService<IProductModeService>(frameComponentSite);
            IPlatformManagementCoordinator platformManagementCoordinator = ResolveService<IPlatformManagementCoordinator>(frameComponentSite);
            // The logger factory is consumed only by the logging decorator around the hardware
            // license adapter.
            ILoggerFactory loggerFactory = ResolveService<ILoggerFactory>(frameComponentSite);

            // These converters, parsers, identifier helpers and calculators take no constructor
            // arguments, so they come first. Each is created once and shared as a single instance
            // by every component that receives it.
            var a2lConverter = container.Add(new A2LConverter());
            var sdfParser = container.Add(new SdfParser());
            var sdfConverter = container.Add(new SdfConverter());
            var protoBufPersistor = container.Add(new ProtoBufPersistor());
            var identifierFactory = container.Add(new IdentifierFactory());
            var identifierResolver = container.Add(new IdentifierResolver());
            var identifierFormatter = container.Add(new IdentifierFormatter());
            var addressCalculator = container.Add(new AddressCalculator());
            var scalingCalculator = container.Add(new ScalingCalculator());
            var limitCalculator = container.Add(new LimitCalculator());
            var busConverter = container.Add(new BusConverter.BusConverter());
            var vxfConverter = container.Add(new VxfConverter.VxfConverter());
            var mappingParser = container.Add(new MappingParser());
            var mappingMerger = container.Add(new MappingMerger());
            // The handler is created through the factory with the variables-management facility,
            // the first-line-plus-information severity level and the name "VariablesManagement".
            // Only MessageSubmitter receives it directly; the rest of the graph reports through
            // that submitter.
            var messageHandler = container.Add(MessageHandlerFactory.CreateMessageHandler(torneTecMessageHandlerFacilities.VariablesManagement,
                                                                                          torneTecMessageHandlerSeverityLevel.FirstLinePlusInformations,
                                                                                          "VariablesManagement"));

            #region STA thread

            // One STAInvoker is shared by the file watcher factory, the tool automation facade
            // factory and XaTestApi.
            var staInvoker = container.Add(new STAInvoker());

            #endregion
            #region Valuestore

            // The explicit type arguments store these under _ConvertVS and _CreateVS rather than
            // under their class types, so Get<ConvertVSClass>() would not find them. The locals
            // are typed as those interfaces, and VariableValueReaderWriter receives them that way.
            var convertVSClass = container.Add<_ConvertVS>(new ConvertVSClass());
            var createVSClass = container.Add<_CreateVS>(new CreateVSClass());
            #endregion
            var vsIconInformationService = container.Add(new VsIconInformationService());
            var formulaParameterAnalyzer = container.Add(new FormulaParameterAnalyzer());
            // The model is created with new but not added to the container, so Dispose never
            // reaches it and Get cannot return it. Many components receive this one instance or
            // its Options object, and that shared reference is how they see the same experiment,
            // platform and option state.
            var variablesManagementModel = new VariablesManagementModel();
            // Casting null to VariableSelectionControlHostSpecificOptions selects that constructor
            // overload while passing no options. The resulting control is then shared by the
            // filter manager, the loaders, the platform handler, the tool windows and the
            // automation objects.
            var variableSelectionControlKludge = container.Add(new VariableSelectionControl((VariableSelectionControlHostSpecificOptions)null));

            #region ExternalAbstraction

            var fileAdapter = container.Add(new FileAdapter());
            // PlatformManagementAdapter combines the name provider, platform access, device
            // coordinator and system provider. It is built before the business layer because many
            // business components, commands and automation objects take it.
            var platformManagementAdapter = container.Add(new PlatformManagementAdapter(platformNameProvider, experimentPlatformAccess, deviceCoordinator, platformSystemProvider));
            var calculateHardwareLicenseAdapter = container.Add(new CalculateHardwareLicenseAdapter(platformManagementCoordinator, experimentPlatformAccess, fileAdapter));
            var legacyVarDescWrapperConverter = container.Add(new LegacyVarDescWrapperConverter(variablesManagementModel));
            // The reader/writer receives the modify handler twice: once cast as current-value
            // access, once as itself. It also gets the model's live Options object and the two
            // value-store helpers registered under their interface types.
            var variableValueReaderWriter = container.Add(new VariableValueReaderWriter(legacyVarDescWrapperConverter, currentValueAccess, modifyHandler, deviceCoordinator, simpleSignalValueProvider, variablesManagementModel.Options, platformManagementAdapter, createVSClass, convertVSClass));
            // The logging decorator wraps the raw license adapter. The run-time license component
            // and the compare-licenses command receive only this decorator; the undecorated
            // adapter is passed nowhere else.
            var loggingCalculateHardwareLicenseAdapterDecorator = container.Add(new LoggingCalculateHardwareLicenseAdapterDecorator(calculateHardwareLicenseAdapter, loggerFactory));
            var projectExperimentAdapter = container.Add(new ProjectExperimentAdapter(platformManagementAdapter, projectManager));
            // A single AutomationContext is shared by the message submitter, the progress-window
            // factory adapter, the automatic reloader and CscClientFacade.
            var automationContext = container.Add(new AutomationContext());
            var messageSubmitter = container.Add(new MessageSubmitter(messageHandler, automationContext));
            var pollyAdapter = container.Add(new PollyAdapter(messageSubmitter));
            var directoryAdapter = container.Add(new DirectoryAdapter(messageSubmitter));
            var openFileDialogAdapter = container.Add(new OpenFileDialogAdapter());
            var saveFileDialogAdapter = container.Add(new SaveFileDialogAdapter(helpDesk));
            var fileWatcherFactory = container.Add(new FileWatcherFactory(staInvoker, fileAdapter));
            var modalDialogAdapter = container.Add(new ModalDialogAdapter(ownerWindowProvider));
            // The sequence controller is passed twice, the second time cast to ICSCStates. The
            // cast throws InvalidCastException during composition if the resolved controller does
            // not implement that interface.
            var globalStateAdapter = container.Add(new GlobalStateAdapter(sequenceController, (ICSCStates)sequenceController));
            var progressWindowFactoryAdapter = container.Add(new ProgressWindowFactory(progressWindowFactory, automationContext));
            var propertyGridAdapter = container.Add(new PropertyGridAdapter());
            var clipboardAdapter = container.Add(new ClipboardAdapter());
            
            // Registered under its concrete type with no local; it is read back only through the
            // UserSettingsSerializer property.
            container.Add(new UserSettingsSerializer(readSettings, writeSettings, variablesManagementModel.Options, variableSelectionControlKludge));

            #endregion

            #region Business logic
            // FeatureActivator wraps the product-mode service and is handed to the mapping and
            // description adders and removers and to several commands.
            var featureActivator = container.Add(new FeatureActivator(productModeService));
            var mappingFileContentCollector = container.Add(new MappingFileContentCollector(variablesManagementModel));

            var variableDescriptionFinder = container.Add(new VariableDescriptionFinder(variablesManagementModel));
            var variableDescriptionFileFinder = container.Add(new VariableDescriptionFileFinder());
            // ExperimentFileHandler combines the file, directory, project-experiment, message,
            // finder and retry adapters. The relative finder, model-to-API converter, sequence
            // runner and many later components take it, so it must precede them.
            var experimentFileHandler = container.Add(new ExperimentFileHandler(fileAdapter, directoryAdapter, projectExperimentAdapter, messageSubmitter, variableDescriptionFileFinder, pollyAdapter));

            var variableDescriptionFileFinderRelative = container.Add(new VariableDescriptionFileFinderRelative(variableDescriptionFileFinder, variablesManagementModel, experimentFileHandler));
            var mappingFileMerger = container.Add(new MappingFileMerger(variablesManagementModel, mappingMerger, messageSubmitter));
            var modelToApiConverter = container.Add(new ModelToApiConverter(variablesManagementModel, experimentFileHandler, variableDescriptionFileFinderRelative));
            // SequenceRunner must exist before the mapping activator and deactivator, the
            // automatic reloader, the platform handler and the commands that take it.
            var sequenceRunner = container.Add(new SequenceRunner(sequenceController, variablesManagementModel, experimentFileHandler, modelToApiConverter, mappingFileContentCollector));

            // The activator and deactivator must come before NavigatorItemEventHandlerAdapter,
            // which takes both. That adapter in turn must come before MappingFileAdder and
            // MappingFileRemover. The remover also receives the deactivator directly.
            var mappingFileActivator = container.Add(new MappingFileActivator(projectExperimentAdapter, messageSubmitter, mappingFileContentCollector, sequenceRunner, globalStateAdapter));
            var mappingFileDeactivator = container.Add(new MappingFileDeactivator(projectExperimentAdapter, messageSubmitter, mappingFileContentCollector, sequenceRunner, globalStateAdapter));
            var itemEventHandlerAdapter = container.Add(new NavigatorItemEventHandlerAdapter(projectExperimentAdapter, mappingFileActivator, mappingFileDeactivator));
            var mappingFileAdder = container.Add(new MappingFileAdder(variablesManagementModel, mappingParser, messageSubmitter, projectExperimentAdapter, itemEventHandlerAdapter, variableDescriptionFileFinder, experimentFileHandler, fileAdapter, featureActivator, globalStateAdapter));
            var mappingFileRemover = container.Add(new MappingFileRemover(variablesManagementModel, projectExperimentAdapter, itemEventHandlerAdapter, featureActivator, messageSubmitter, globalStateAdapter, mappingFileDeactivator));
            var mappingFileViewFlagsToggler = container.Add(new MappingFileViewFlagsToggler(variablesManagementModel, projectExperimentAdapter));
            var legacyVarDescWrapperFactory = container.Add(new LegacyVarDescWrapperFactory());
            var variableDescriptionModificationWatcherFactory = container.Add(new VariableDescriptionModificationWatcherFactory(projectExperimentAdapter));
            var fileFilterCreator = container.Add(new FileFilterCreator(platformManagementAdapter));
            var automaticReloader = container.Add(new AutomaticReloader(variablesManagementModel.Options, sequenceRunner, messageSubmitter, modalDialogAdapter, globalStateAdapter, platformManagementAdapter, variableDescriptionFileFinderRelative, automationContext));
            var variableBrowserFilterManager = container.Add(new VariableBrowserFilterManager(variableSelectionControlKludge, variablesManagementModel, fileAdapter, messageSubmitter, experimentFileHandler, projectExperimentAdapter, modalDialogAdapter));
            var variableUrnReader = container.Add(new VariableUrnReader(variablesManagementModel, platformManagementAdapter));
            // ConnectionStringSerializer and VariableUrnReader feed SignalIdentifierReader, which
            // VariableIdentifierResolver uses. VariableUrnWriter needs that resolver, and
            // VariableUrnSerializer needs the reader, writer and resolver, so these lines cannot
            // be reordered.
            var connectionStringSerializer = container.Add(new ConnectionStringSerializer(variablesManagementModel, identifierFactory, identifierFormatter, platformManagementAdapter));
            var signalIdentifierReader = container.Add(new SignalIdentifierReader(connectionStringSerializer, variableUrnReader));
            var variableIdentifierResolver = container.Add(new VariableIdentifierResolver(variablesManagementModel, identifierFactory, identifierResolver, signalIdentifierReader, variableDescriptionFinder));
            var variableUrnWriter = container.Add(new VariableUrnWriter(variablesManagementModel, platformManagementAdapter, variableIdentifierResolver));
            var variableUrnSerializer = container.Add(new VariableUrnSerializer(variableUrnReader, variableUrnWriter, variableIdentifierResolver));
            // SignalIdentifierSerializer joins the connection-string and URN serializers and also
            // reads the model's Options.
            var signalIdentifierSerializer = container.Add(new SignalIdentifierSerializer(connectionStringSerializer, variableUrnSerializer, variablesManagementModel.Options));
            var variableIdentifierConverter = container.Add(new VariableIdentifierConverter(variablesManagementModel, identifierFactory, variableIdentifierResolver, variableDescriptionFinder));
            var calculatedVariableValidator = container.Add(new CalculatedVariableValidator(variableUrnSerializer, variableIdentifierConverter));
            // The loader takes both the connection-string and URN serializers, so it has to follow
            // the identifier chain above.
            var calculatedVariablesLoader = container.Add(new CalculatedVariablesLoader(variablesManagementModel, projectExperimentAdapter, legacyVarDescWrapperFactory, variableSelectionControlKludge, protoBufPersistor, experimentFileHandler, variableDescriptionModificationWatcherFactory, fileAdapter, connectionStringSerializer, variableUrnSerializer));
            var calculatedVariablesSaver = container.Add(new CalculatedVariablesSaver(variablesManagementModel, protoBufPersistor, experimentFileHandler));
            var mappingsMetaDataSerializer = container.Add(new MappingsMetaDataSerializer(projectExperimentAdapter, fileAdapter, messageSubmitter));
            var mappingsSaver = container.Add(new MappingsSaver(variablesManagementModel, mappingsMetaDataSerializer, projectExperimentAdapter));
            var platformHandler = container.Add(new PlatformHandler(variablesManagementModel, platformManagementAdapter, legacyVarDescWrapperFactory, sequenceRunner, variableSelectionControlKludge, variableUrnSerializer));
            var variableDescriptionMetaDataSerializer = container.Add(new VariableDescriptionMetaDataSerializer(variablesManagementModel.Options, fileAdapter));
            var variableDescriptionImportStrategyExecutor = container.Add(new VariableDescriptionImportStrategyExecutor());
            // The importer receives the A2L, bus and SDF converters, the SDF parser, the import
            // strategy executor and the feature-flag service. The migrator, reloader, API import
            // wrapper, project-experiment support and CscClientFacade all receive this one
            // instance.
            var variableDescriptionImporter = container.Add(new VariableDescriptionImporter(variablesManagementModel.Options, progressWindowFactoryAdapter, a2lConverter, busConverter, sdfConverter, sdfParser, modalDialogAdapter, variableDescriptionImportStrategyExecutor, featureFlagService));
            var variableDescriptionMigrator = container.Add(new VariableDescriptionMigrator(variableDescriptionImporter, messageSubmitter, platformManagementAdapter));
            var variableDescriptionSaver = container.Add(new VariableDescriptionSaver(variablesManagementModel, protoBufPersistor, directoryAdapter, experimentFileHandler, variableDescriptionMetaDataSerializer, projectExperimentAdapter, fileAdapter));
            var variableDescriptionAdder = container.Add(new VariableDescriptionAdder(variablesManagementModel, platformManagementAdapter, featureActivator, experimentFileHandler, projectExperimentAdapter, variableDescriptionFileFinder, fileAdapter, variableDescriptionSaver));
            var dataObjectConverter = container.Add(new DataObjectConverter(signalIdentifierSerializer, variableIdentifierConverter));
            var variableDescriptionRemover = container.Add(new VariableDescriptionRemover(variablesManagementModel, projectExperimentAdapter, platformManagementAdapter, featureActivator));
            // The loader depends on the migrator, which depends on the importer, so the loader
            // must follow both.
            var variableDescriptionLoader = container.Add(new VariableDescriptionLoader(variablesManagementModel, variableDescriptionMetaDataSerializer, protoBufPersistor, projectExperimentAdapter, variableDescriptionMigrator));
            var variableDescriptionReloader = container.Add(new VariableDescriptionReloader(variablesManagementModel, platformManagementAdapter, variableDescriptionFileFinderRelative, fileAdapter, directoryAdapter, messageSubmitter, openFileDialogAdapter, variableDescriptionImporter, variableDescriptionAdder, variableDescriptionRemover, experimentFileHandler, projectExperimentAdapter, fileFilterCreator));
            // VariableStateManagerCom wraps the state manager. Both are handed separately to
            // VariablesManagementApi, and the label list serializer and renamer take the plain
            // state manager.
            var variableStateManager = container.Add(new VariableStateManager(variableIdentifierConverter, variablesManagementModel));
            var variableStateManagerCom = container.Add(new VariableStateManagerCom(variableStateManager, variableIdentifierConverter));
            var variableDescriptionFileChangeChecker = container.Add(new VariableDescriptionFileChangeChecker(variableDescriptionFileFinderRelative, experimentFileHandler, fileAdapter, variablesManagementModel, platformManagementAdapter));
            var numericDisplayFormatFormatter = container.Add(new NumericDisplayFormatFormatter());
            var variableLimitWriter = container.Add(new VariableLimitWriter());
            var labelListSerializer = container.Add(new LabelListSerializer(variableStateManager, identifierFormatter, saveFileDialogAdapter, fileFilterCreator, experimentFileHandler, fileAdapter, projectExperimentAdapter, openFileDialogAdapter));
            var calculatedVariablesRenamer = container.Add(new CalculatedVariablesRenamer(variablesManagementModel, variableIdentifierConverter, variableUrnSerializer, variableStateManager));
            // The license component receives the logging decorator rather than the raw hardware
            // license adapter, and it is later shared with the activator, the platform subscriber
            // and the automation facade factory.
            var variableDescriptionRunTimeVersionLicense = container.Add(new VariableDescriptionRunTimeVersionLicense(variablesManagementModel, projectExperimentAdapter, platformManagementAdapter, loggingCalculateHardwareLicenseAdapterDecorator, experimentFileHandler));
            #endregion
            var variableDescriptionPropertyWrapperFactory = container.Add(new VariableDescriptionPropertyWrapperFactory(fileAdapter, experimentFileHandler));
            var variablePropertySortIndexProvider = container.Add(new VariablePropertySortIndexProvider());
            var scalingTypeConverter = container.Add(new ScalingTypeConverter());
            var scalingToTextConverter = container.Add(new ScalingToTextConverter());
            // The info factory gathers the scaling, address and limit calculators, the identifier
            // helpers, the formatters and both identifier serializers.
            // VariablePropertyWrapperFactory builds on it for the property grid and the API.
            var variablePropertyInfoFactory = container.Add(new VariablePropertyInfoFactory(variablePropertySortIndexProvider, messageSubmitter, scalingCalculator, identifierFactory, identifierFormatter, scalingTypeConverter, scalingToTextConverter, addressCalculator, numericDisplayFormatFormatter, variableLimitWriter, limitCalculator, variableUrnSerializer, connectionStringSerializer));
            var variablePropertyWrapperFactory = container.Add(new VariablePropertyWrapperFactory(variablePropertyInfoFactory, variableIdentifierConverter));
            var apiVariableDescriptionImport = container.Add(new ApiVariableDescriptionImport(variableDescriptionImporter));
            // Not added to the container, so it is neither disposed nor enumerable here. The same
            // converter instance fills two of its constructor parameters. The select-in-browser
            // command and the calculated-variable commands share this browser.
            var apiVariableBrowser = new ApiVariableBrowser(variableSelectionControlKludge, variableIdentifierConverter, variableIdentifierConverter);

            #region CommandBase

            // Commands added without a local are not referenced by name again. Any of them that
            // derives from CommandBase reaches its consumers through the commandBases query
            // further down.
            container.Add(new ActivateVariablesControlBarCommand(variableSelectionControlKludge));
            container.Add(new SaveConnectedVariableInLabelListCommand(labelListSerializer));
            // Commands kept in locals are passed one by one to ProjectExperimentCommandAdapter in
            // the automation section.
            var variableFilterCreateCommand = container.Add(new VariableFilterCreateCommand(variablesManagementModel, variableSelectionControlKludge));
            var addMappingFilesCommand = container.Add(new AddMappingFilesCommand(featureActivator, openFileDialogAdapter, fileFilterCreator, sequenceRunner, messageSubmitter, globalStateAdapter));
            var openPortIdMappingDialogCommand = container.Add(new OpenPortIdMappingDialogCommand(variablesManagementModel, featureActivator, globalStateAdapter, modalDialogAdapter, sequenceRunner, messageSubmitter, platformManagementAdapter, helpDesk));
            var activateVariableDescriptionCommand = container.Add(new ActivateVariableDescriptionCommand(platformManagementAdapter, messageSubmitter, sequenceRunner));
            var addVariableDescriptionCommand = container.Add(new AddVariableDescriptionCommand(platformManagementAdapter, projectExperimentAdapter, featureActivator));
            var reloadSystemCommand = container.Add(new ReloadSystemCommand(platformManagementAdapter));
            var reloadVariableDescriptionCommand = container.Add(new ReloadVariableDescriptionCommand(platformManagementAdapter, messageSubmitter, sequenceRunner));
            var removeMappingFilesCommand = container.Add(new RemoveMappingFilesCommand(featureActivator, sequenceRunner, messageSubmitter, globalStateAdapter));
            var removeVariableDescriptionCommand = container.Add(new RemoveVariableDescriptionCommand(platformManagementAdapter, messageSubmitter, sequenceRunner, featureActivator));
            var replaceVariableDescriptionCommand = container.Add(new ReplaceVariableDescriptionCommand(platformManagementAdapter, messageSubmitter, sequenceRunner));
            var variableDescriptionPropertiesCommand = container.Add(new VariableDescriptionPropertiesCommand(variableDescriptionPropertyWrapperFactory, propertyGridAdapter));
            var variableFilterActivateCommand = container.Add(new VariableFilterActivateCommand(variableBrowserFilterManager));
            var variableFilterDeactivateCommand = container.Add(new VariableFilterDeactivateCommand(variableBrowserFilterManager));
            var variableFilterEditCommand = container.Add(new VariableFilterEditCommand(variableBrowserFilterManager));
            var variableFilterRemoveCommand = container.Add(new VariableFilterRemoveCommand(variableBrowserFilterManager));
            var variableFilterRenameCommand = container.Add(new VariableFilterRenameCommand(variableBrowserFilterManager));
            var showCompareRunTimeVersionLicensesDialogCommand = container.Add(new ShowCompareRunTimeVersionLicensesDialogCommand(loggingCalculateHardwareLicenseAdapterDecorator, experimentFileHandler));

            container.Add(new CopyVariableMappingCommand(dataObjectConverter, clipboardAdapter));
            container.Add(new SelectInVariableBrowserCommand(variableIdentifierConverter, apiVariableBrowser));
            // The clone, edit and new calculated-variable commands take the same fifteen
            // collaborators. The edit command takes the model as its tenth argument rather than
            // its first, so copying one argument list to another changes meaning.
            container.Add(new CloneCalculatedVariableCommand(variablesManagementModel, modalDialogAdapter, variableIdentifierConverter, numericDisplayFormatFormatter, helpDesk, messageSubmitter, variableUrnSerializer, platformManagementAdapter, apiVariableBrowser, limitCalculator, globalStateAdapter, calculatedVariablesRenamer, featureActivator, formulaParameterAnalyzer, calculatedVariableValidator));
            container.Add(new DeleteCalculatedVariableCommand(variablesManagementModel, variableIdentifierConverter, globalStateAdapter, featureActivator, messageSubmitter));
            container.Add(new EditCalculatedVariableCommand(modalDialogAdapter, variableIdentifierConverter, numericDisplayFormatFormatter, helpDesk, messageSubmitter, variableUrnSerializer, platformManagementAdapter, apiVariableBrowser, limitCalculator, variablesManagementModel, globalStateAdapter, calculatedVariablesRenamer, featureActivator, formulaParameterAnalyzer, calculatedVariableValidator));
            container.Add(new ExportCalculatedVariablesCommand(variableIdentifierConverter, vxfConverter, saveFileDialogAdapter, fileFilterCreator, featureActivator, messageSubmitter));
            container.Add(new GroupPropertiesCommand(propertyGridAdapter, variableDescriptionPropertyWrapperFactory, variablesManagementModel));
            container.Add(new ImportCalculatedVariablesCommand(variablesManagementModel, vxfConverter, openFileDialogAdapter, fileFilterCreator, messageSubmitter, identifierResolver, identifierFactory, signalIdentifierSerializer, variableUrnSerializer, variableIdentifierConverter, globalStateAdapter, featureActivator));
            container.Add(new NewCalculatedVariableCommand(variablesManagementModel, modalDialogAdapter, variableIdentifierConverter, numericDisplayFormatFormatter, helpDesk, messageSubmitter, variableUrnSerializer, platformManagementAdapter, apiVariableBrowser, limitCalculator, globalStateAdapter, calculatedVariablesRenamer, featureActivator, formulaParameterAnalyzer, calculatedVariableValidator));
            container.Add(new VariablePropertiesCommand(propertyGridAdapter, variablePropertyWrapperFactory));
            container.Add(new ExportFavoriteListCommand(labelListSerializer, messageSubmitter));
            container.Add(new ImportFavoriteListCommand(labelListSerializer));
            container.Add(new AddFavoriteCommand());
            container.Add(new CopyNamesCommand());
            container.Add(new CustomizeColumnsCommand());
            container.Add(new DeactivateFilterCommand());
            container.Add(new NavigateToReferencedVariableCommand());
            container.Add(new OpenSearchPopupCommand());
            container.Add(new RemoveFavoriteCommand());
            container.Add(new ShowAllMeasurementsCommand());
            container.Add(new ShowAllNonMeasurementsCommand());
            container.Add(new StandardFilterCommand());
            container.Add(new ToggleCaseSensitiveSearchCommand());
            container.Add(new ToggleFavoriteViewCommand());
            container.Add(new ToggleGroupViewCommand());
            container.Add(new ToggleSelectedVariablesCommand());
            container.Add(new VisualizeVariablesCommand(productModeService));
            container.Add(new WildcardFilterCommand());
            #endregion
            // OfType is deferred, so this is a query over the container rather than a snapshot.
            // Each enumeration re-reads the dictionary and yields whatever then derives from
            // CommandBase, including objects added after this point.
            var commandBases = container.OfType<CommandBase>();

            #region Automation

            // The validator checks automation input against the model, identifier resolver and
            // formula analyzer. The facade factory below receives it as its first argument.
            var toolAutomationValidator = container.Add(new ToolAutomationValidator(variablesManagementModel, identifierResolver, formulaParameterAnalyzer));
            var vsckPlatformAdapter = container.Add(new VsckPlatformAdapter(variablesManagementModel, platformManagementAdapter));

            // This adapter receives the site, the legacy context menu, the model and each command
            // kept in a local in the command section; it is later handed to
            // ProjectExperimentSupport.
            var projectExperimentCommandAdapter = container.Add(new ProjectExperimentCommandAdapter(frameComponentSite,
                                                                                                     legacyContextMenu,
                                                                                                     variablesManagementModel,
                                                                                                     addVariableDescriptionCommand,
                                                                                                     activateVariableDescriptionCommand,
                                                                                                     removeVariableDescriptionCommand,
                                                                                                     reloadVariableDescriptionCommand,
                                                                                                     reloadSystemCommand,
                                                                                                     replaceVariableDescriptionCommand,
                                                                                                     variableDescriptionPropertiesCommand,
                                                                                                     variableFilterActivateCommand,
                                                                                                     variableFilterCreateCommand,
                                                                                                     variableFilterDeactivateCommand,
                                                                                                     variableFilterEditCommand,
                                                                                                     variableFilterRenameCommand,
                                                                                                     variableFilterRemoveCommand,
                                                                                                     addMappingFilesCommand,
                                                                                                     removeMappingFilesCommand,
                                                                                                     openPortIdMappingDialogCommand,
                                                                                                     showCompareRunTimeVersionLicensesDialogCommand));

            // The view model is shared by the frame command adapter, the mapping browser window
            // and ApiMappingBrowser. These must be created in this order because each takes the
            // one before it.
            var mappingBrowserViewModel = container.Add(new MappingBrowserViewModel(variablesManagementModel, dataObjectConverter, variableIdentifierConverter));
            // Receives the deferred commandBases query, which still grows as later objects are
            // added.
            var frameCommandAdapter = container.Add(new FrameCommandAdapter(variableSelectionControlKludge, mappingBrowserViewModel, frameComponentSite, commandBases));
            var mappingBrowserToolWindow = container.Add(new MappingBrowserToolWindow(mappingBrowserViewModel, frameCommandAdapter));
            var apiMappingBrowser = container.Add(new ApiMappingBrowser(mappingBrowserViewModel, mappingBrowserToolWindow));
            // The facade factory depends on the mapping browser API, the mapping activator and
            // deactivator, the license component and the STA invoker, so it must follow them.
            // GlobalSearchAdapter, the context menu creator and all Xa and tool automation objects
            // take it and therefore come after.
            var toolAutomationFacadeFactory = container.Add(new ToolAutomationFacadeFactory(toolAutomationValidator,
                identifierFactory,
                identifierResolver,
                identifierFormatter,
                sequenceRunner,
                platformManagementAdapter,
                variableValueReaderWriter,
                experimentFileHandler,
                variableDescriptionFileFinderRelative,
                dsmAutomationAccess,
                variableDescriptionFileChangeChecker,
                addressCalculator,
                signalIdentifierSerializer,
                variableIdentifierConverter,
                numericDisplayFormatFormatter,
                messageSubmitter,
                variableLimitWriter,
                variableSelectionControlKludge,
                variablesManagementModel,
                globalStateAdapter,
                limitCalculator,
                calculatedVariablesRenamer,
                connectionStringSerializer,
                variableUrnSerializer,
                variableUrnWriter,
                apiMappingBrowser,
                mappingFileActivator,
                mappingFileDeactivator,
                vxfConverter,
                productModeService,
                variableIdentifierResolver,
                variableBrowserFilterManager,
                calculatedVariableValidator,
                variableDescriptionRunTimeVersionLicense,
                staInvoker));

            // GlobalSearchAdapter takes the facade factory and ApiMappingBrowser. It is then given
            // to the experiment handler, the description activator and deactivator, and
            // CscClientFacade.
            var globalSearchAdapter = container.Add(new GlobalSearchAdapter(applicationCommandDispatcher, variablesManagementModel, variableSelectionControlKludge, variableIdentifierConverter, identifierFormatter, vsIconInformationService, identifierFactory, dataObjectConverter, toolAutomationFacadeFactory, apiMappingBrowser));
            var experimentHandler = container.Add(new ExperimentHandler(variablesManagementModel, projectExperimentAdapter, platformHandler, sequenceRunner, platformManagementAdapter, legacyVarDescWrapperFactory, variableSelectionControlKludge, variableBrowserFilterManager, calculatedVariablesLoader, mappingParser, mappingsMetaDataSerializer, directoryAdapter, itemEventHandlerAdapter, globalSearchAdapter));
            var variableDescriptionActivator = container.Add(new VariableDescriptionActivator(variablesManagementModel, projectExperimentAdapter, platformManagementAdapter, variableSelectionControlKludge, fileWatcherFactory, automaticReloader, variableDescriptionFileFinder, variableDescriptionModificationWatcherFactory, protoBufPersistor, experimentFileHandler, globalSearchAdapter, variableDescriptionRunTimeVersionLicense));
            var variableDescriptionDeactivator = container.Add(new VariableDescriptionDeactivator(variablesManagementModel, projectExperimentAdapter, variableSelectionControlKludge, globalSearchAdapter));
            var variableBrowserContextMenuCreator = container.Add(new VariableBrowserContextMenuCreator(contextMenuService, variableSelectionControlKludge, variablesManagementModel, toolAutomationFacadeFactory, variableIdentifierConverter, commandBases));
            // XaVariablesManagement must precede ToolAutomationEvents and ToolAutomationProvider,
            // which take it; XaTestApi must precede the provider as well.
            var xaVariablesManagement = container.Add(new XaVariablesManagement(variablesManagementModel.Options, toolAutomationFacadeFactory, signalIdentifierSerializer, variablesManagementModel, variableIdentifierConverter));
            var xaTestApi = container.Add(new XaTestApi(staInvoker, signalIdentifierSerializer, toolAutomationFacadeFactory, variableSelectionControlKludge, variablePropertyWrapperFactory));
            var toolAutomationEvents = container.Add(new ToolAutomationEvents(xaVariablesManagement, toolAutomationFacadeFactory, variablesManagementModel));
            // Added without a local; RegisterInServiceProvider later fetches it by its concrete
            // type and publishes it under the tool automation provider interface.
            container.Add(new ToolAutomationProvider(toolAutomationFacadeFactory, variablesManagementModel, platformManagementAdapter, xaVariablesManagement, xaTestApi, variableIdentifierConverter));

            #endregion

            // CscClientFacade, PlatformSubscriber and ProjectExperimentSupport are not referenced
            // after creation. The container keeps them reachable for the composition root's
            // lifetime and disposes those that implement IDisposable.
            container.Add(new CscClientFacade(sequenceController, experimentHandler, variableDescriptionImporter, variableDescriptionAdder, variableDescriptionActivator, variableDescriptionDeactivator, variableDescriptionLoader, variableDescriptionReloader, variableDescriptionRemover, variableDescriptionSaver, modelToApiConverter, sequenceRunner, projectExperimentAdapter, messageSubmitter, toolAutomationEvents, platformManagementAdapter, automationContext, variableBrowserFilterManager, calculatedVariablesSaver, variableDescriptionFileChangeChecker, progressWindowFactoryAdapter, variablesManagementModel, mappingFileAdder, mappingFileMerger, mappingFileRemover, mappingsSaver, applicationEventSender, variableDescriptionFileFinder, mappingFileContentCollector, itemEventHandlerAdapter, globalSearchAdapter, mappingFileViewFlagsToggler));
            container.Add(new PlatformSubscriber(experimentPlatformAccess, platformHandler, platformNameProvider, variableDescriptionRunTimeVersionLicense));
            container.Add(new ProjectExperimentSupport(projectManager,
                                                       variablesManagementModel,
                                                       experimentPlatformAccess,
                                                       sequenceRunner,
                                                       platformManagementAdapter,
                                                       messageSubmitter,
                                                       variableDescriptionImporter,
                                                       variableDescriptionAdder,
                                                       fileFilterCreator,
                                                       openFileDialogAdapter,
                                                       propertyGridAdapter,
                                                       variableSelectionControlKludge,
                                                       projectExperimentCommandAdapter,
                                                       projectExperimentAdapter,
                                                       variableDescriptionPropertyWrapperFactory,
                                                       toolAutomationFacadeFactory));
            // The options page provider works on the same Options object the model and its
            // consumers read.
            container.Add(new OptionsPageProvider(optionsPageRequest, helpDesk, variablesManagementModel.Options));

            // The variable browser window comes late because it takes the context menu creator,
            // the vsck platform adapter and the frame command adapter.
            var variableBrowserToolWindow = container.Add(new VariableBrowserToolWindow(variableSelectionControlKludge, variablesManagementModel, variableBrowserContextMenuCreator, propertyGridAdapter, vsckPlatformAdapter, variablePropertyWrapperFactory, experimentFileHandler, visualizationOptionsChangedEvents, frameCommandAdapter));
            // Several parameter pairs receive the same instance twice (converter, signal
            // serializer, data object converter). This object is later published as
            // IVariablesManagement and is the only argument of LegacyRasterService.
            var variablesManagementApi = container.Add(new VariablesManagementApi(variablesManagementModel, modelToApiConverter, variableIdentifierConverter, variableIdentifierConverter, signalIdentifierSerializer, signalIdentifierSerializer, dataObjectConverter, dataObjectConverter, legacyVarDescWrapperConverter, addressCalculator, variableStateManager, variableStateManagerCom, apiVariableBrowser, apiMappingBrowser, variablePropertyWrapperFactory, connectionStringSerializer, variableUrnSerializer, apiVariableDescriptionImport));
            // The legacy raster service (183): a platform's raster service, made by the publish sequence, is mapped
            // onto the legacy rasters of the platform's active description, until the withdraw sequence removes it; the
            // calculated variables' description is mapped onto the rasters of the platforms they are calculated on: onto a new service
            // when the first platform's comes (183 keeps listening to a service it mapped), which passes on the platforms' announcements.
            var legacyRasterService = container.Add(new LegacyRasterService.LegacyRasterService(variablesManagementApi));
            // The handler below captures this variable, not its value, so the reassignment inside
            // the handler replaces the service seen by every later event.
            var calculatedVariablesRasters = new torneTec.Common.VariableFramework.RasterService.Provider.CalculatedVariablesRasterService();
            // Runs for every application event sent. Other event types are ignored, as are
            // container ids that are not platforms of the active experiment and platforms without
            // an active description wrapper.
            applicationEventSender.ApplicationEventSent += (_, e) =>
            {
                // When no experiment is active, the null-conditional yields null, and comparing
                // with true turns that into false, so the branch is skipped instead of throwing.
                // The empty property pattern requires a non-null wrapper and names it.
                if (e is LegacyRasterService.Events.RasterServiceCreatedEvent created && variablesManagementModel.ActiveExperiment?.Platforms.TryGetValue(created.RasterContainerId, out var platform) == true
                    && platform.ActiveVariableDescription?.VarDescWrapper is { } legacyDescription)
                {
                    legacyRasterService.Add(legacyDescription, created.RasterService);
                    // The calculated-variables description is remapped only when the experiment
                    // has calculated variables and the current service lists no platforms. Its old
                    // mapping is removed, then it is added over a fresh service stored back into
                    // the captured variable. For example, when platform A arrives, the count is 0,
                    // so the swap runs and A is added. When B arrives, the count is no longer zero
                    // if A was registered, so B only joins the existing service.
                    if (variablesManagementModel.ActiveExperiment.CalculatedVariables != null && calculatedVariablesRasters.Platforms.Count == 0)
                    {
                        legacyRasterService.Remove(((Api.ApiExperiment)variablesManagementApi.ActiveExperiment).CalculatedVariablesLegacy);
                        legacyRasterService.Add(((Api.ApiExperiment)variablesManagementApi.ActiveExperiment).CalculatedVariablesLegacy, calculatedVariablesRasters = new torneTec.Common.VariableFramework.RasterService.Provider.CalculatedVariablesRasterService());
                    }

                    // Runs whether or not a swap happened. Without calculated variables, the
                    // platform is still recorded in whichever service the variable currently
                    // holds.
                    calculatedVariablesRasters.Add(created.RasterContainerId, created.RasterService);
                }
                else if (e is LegacyRasterService.Events.RasterServiceRemovedEvent removed && variablesManagementModel.ActiveExperiment?.Platforms.TryGetValue(removed.RasterContainerId, out platform) == true
                    && platform.ActiveVariableDescription?.VarDescWrapper is { } withdrawn)
                {
                    // Removal undoes only the platform side: the platform's description mapping
                    // goes away and the platform leaves the calculated-variables service. The
                    // calculated-variables description stays mapped onto that service.
                    legacyRasterService.Remove(withdrawn);
                    calculatedVariablesRasters.Remove(removed.RasterContainerId);
                }
            };

            // The caller receives the container and becomes responsible for disposing its members.
            return container;
        }

        /// <summary>
        /// Publishes three implementations, each under its interface both in ServiceAccess and as
        /// an export of the frame component site.
        /// </summary>
        static void RegisterInServiceProvider(IFrameComponentSite frameComponentSite, CompositionContainer container)
        {
            // The lookup by the concrete types VariablesManagementApi, ToolAutomationProvider and
            // LegacyRasterService matches the types they were added under; any other type argument
            // would throw KeyNotFoundException.
            RegisterService<IVariablesManagement, VariablesManagementApi>(container, frameComponentSite);
            RegisterService<IVariablesManagementToolAutomationProvider, ToolAutomationProvider>(container, frameComponentSite);
            RegisterService<LegacyRasterService.Interfaces.ILegacyRasterService, LegacyRasterService.LegacyRasterService>(container, frameComponentSite);
        }

        public void Dispose()
        {
            // Disposes only container members that implement IDisposable. Host services obtained
            // through ResolveService and objects never added to the container are left alone.
            container.Dispose();
        }

        /// <summary>
        /// Lookup order is the frame-site export, then ServiceAccess, then the dependency-injection
        /// provider held by ServiceAccess. A null at the first two steps falls through. The last
        /// step throws InvalidOperationException for an unregistered T rather than returning null,
        /// so a returned value is never null.
        /// </summary>
        internal static T ResolveService<T>(IFrameComponentSite frameComponentSite) where T : class
        {
            T service = frameComponentSite.Services.TryGetExport<T>();
            if (service != null)
                return service;

            service = ServiceAccess.GetService<T>();
            if (service != null)
                return service;

            return ServiceAccess.GetService<IServiceProvider>().GetRequiredService<T>();
        }

        /// <summary>
        /// The TImplementation : TInterface constraint lets the instance be registered as
        /// TInterface. Both registrations receive the same object, so either lookup in
        /// ResolveService returns it.
        /// </summary>
        static void RegisterService<TInterface, TImplementation>(CompositionContainer cont, IFrameComponentSite frameComponentSite)
            where TInterface : class
            where TImplementation : TInterface
        {
            // Must name the exact type the object was added under, since the container does no
            // base-type or interface matching.
            TImplementation implementation = cont.Get<TImplementation>();
            ServiceAccess.RegisterService<TInterface>(implementation);
            frameComponentSite.Services.Export<TInterface>(implementation);
        }


        /// <summary>
        /// A minimal type-keyed registry that holds at most one object per static type and does
        /// lookup by exact type only. It enumerates all registered objects and disposes the
        /// IDisposable ones.
        /// </summary>
        class CompositionContainer : IDisposable, IEnumerable<object>
        {
            /// <summary>
            /// The key is typeof(T) from the Add call, the compile-time type argument, not
            /// obj.GetType(). Add&lt;_ConvertVS&gt;(new ConvertVSClass()) is therefore stored under
            /// _ConvertVS.
            /// </summary>
            readonly Dictionary<Type, object> dict = new Dictionary<Type, object>();
            /// <summary>
            /// Kept separately from the dictionary so that objects registered with skipDispose stay
            /// retrievable but are not disposed.
            /// </summary>
            readonly List<IDisposable> disposables = new List<IDisposable>();

            /// <summary>
            /// Dictionary.Add throws ArgumentException for a second object with the same T before
            /// the disposal list is touched, so a rejected object is never disposed here. A null
            /// obj is stored but fails the IDisposable test. None of the calls in BuildComposition
            /// pass skipDispose.
            /// </summary>
            public T Add<T>(T obj, bool skipDispose = false)
            {
                dict.Add(typeof(T), obj);
                if (!skipDispose && obj is IDisposable disposable)
                    disposables.Add(disposable);

                return obj;
            }

            public T Get<T>()
            {
                // The indexer throws KeyNotFoundException for a type never added, and the cast
                // returns the stored reference unchanged.
                return (T)dict[typeof(T)];
            }

            public void Dispose()
            {
                // Disposes in insertion order, so dependencies, which were created first, are
                // disposed before the components built on them. An exception from one Dispose ends
                // the loop and leaves later entries undisposed. The list is not cleared, so a
                // second call disposes everything again.
                foreach (var obj in disposables)
                {
                    obj.Dispose();
                }
            }

            public IEnumerator<object> GetEnumerator()
            {
                // Yields every registered object, including ones that are not disposable or were
                // added with skipDispose, in the dictionary's enumeration order; the deferred
                // commandBases query reads through here.
                return dict.Values.GetEnumerator();
            }

            IEnumerator IEnumerable.GetEnumerator()
            {
                // The non-generic form returns the same sequence, so LINQ and foreach over the
                // plain interface see identical contents.
                return dict.Values.GetEnumerator();
            }
        }
    }
}
