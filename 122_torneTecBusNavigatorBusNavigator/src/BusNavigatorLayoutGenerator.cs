/*
 * Turns bus-model objects (messages, processors, gateways, communication matrices) into generated
 * layout documents, picking a document creator and an instrument callback from the object's
 * runtime type, protocol and bus type. The public Generate* methods dispatch to private
 * object-returning methods. Each of those asks DocumentCreatorFactory for a creator, passing this
 * instance, a direction and sometimes a feature semantic, and hands it a void callback of the same
 * name. The creator later calls that callback with the target layout document and instrument. The
 * callback runs the instrument's view builder through a GenerateViewGeneric wrapper, which on any
 * exception reports a failure, deletes the instrument and removes the half-built layout.
 * Collaborators are lazily created, cached in fields and exposed as internal virtual properties so
 * they can be overridden. A single shared instance is handed out by GetInstance.
 */
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Creator;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Executor;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Factory;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Interfaces;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Mapping;
using torneTec.BusNavigator.BusNavigatorLayoutGenerator.Messages;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Can;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Ethernet;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.FlexRay;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.Lin;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces.BusManager;
using torneTec.Common.MessageHandler;
using torneTec.Common.ServiceProviderInterfaces;
using torneTec.Visualization.Instruments.BusNavigatorInstrument;
using torneTec.Visualization.Layouter;
using System;
using System.Collections.Generic;
using System.Linq;
using IMessage = torneTec.BusNavigator.Data.Model.Bus.Interfaces.IMessage;

namespace torneTec.BusNavigator.BusNavigatorLayoutGenerator
{
    //-------------------------------------------------------------------------
    public class BusNavigatorLayoutGenerator
    {
        /// <summary>
        /// Fallback returned by every *LayoutNameMacro property whenever
        /// LayoutGenerationOptionsProvider resolves to null, so callers always receive a non-null
        /// macro string.
        /// </summary>
        private const string FailsafeLayoutNameMacro = "layout";
        // max count of signals, if largers tabbed mode should be used for manipulation layouts
        private static readonly int SignalCountLimitForManipulation = 15; 

        /// <summary>
        /// Backing fields for the lazily built collaborators below; each stays null until its
        /// property is first read, and a property whose source returns null retries the lookup on
        /// the next read.
        /// </summary>
        private ISpServiceProvider serviceProvider;
        private IObjectModelHelperExecutor objectModelHelperExecutor;
        private IConfigurationHelperExecutor configurationHelperExecutor;
        private IBnvInstrumentHelperExecutor bnvInstrumentHelperExecutor;
        private IApplicationAccessProvider applicationAccessProvider;
        private IVisualizationInfoService visualizationInfoService;
        private IBusAccessManager busAccessManager;
        private ILayoutGenerationOptionsProvider layoutGenerationOptionsProvider;
        private IBnvLayoutManagement bnvLayoutManagement;
        private IMessageSubmitter messageSubmitter;
        private IMacroVariableMappingGenerator macroVariableMappingGenerator;
        private ILibraryManager libraryManager;
        private IBnvLibraryManager bnvLibraryManager;
        private IBnvLayoutNameGenerator bnvLayoutNameGenerator;
        private IBnvEmptyInstrumentGenerator bnvEmptyInstrumentGenerator;
        /// <summary>
        /// Built from BusAccessManager and BnvLibraryManager, then added once to
        /// DropDataExtractorCollection by the constructor.
        /// </summary>
        private Visualization.DragAndDrop.IDropDataExtractor dropDataExtractor;
        private Visualization.DragAndDrop.IDropDataExtractorCollection dropDataExtractorCollection;
        
        //-------------------------------------------------------------------------
        internal delegate bool GenerateViewDelegate_BmObjectManipulation<in T>(T bnvObject, IBmBusConfiguration busConfiguration, string tabName, IItemAccessor originAccessor) where T : IBmIdentifier, IBnNamedObject;
        //-------------------------------------------------------------------------
        internal delegate bool GenerateViewDelegate_BmObject<in T>(T bnvObject, IBmBusConfiguration busConfiguration, string tabName) where T : IBmIdentifier, IBnNamedObject;
        //-------------------------------------------------------------------------
        internal delegate bool GenerateViewDelegate_BnObject<in T>(T bnvObject) where T : IBnNamedObject;
        //-------------------------------------------------------------------------
        internal delegate bool GenerateViewDelegate_BnProcessor(IProcessor @object, string tabName);

        //-------------------------------------------------------------------------
        internal virtual ISpServiceProvider ServiceProvider => serviceProvider ?? (serviceProvider = new global::torneTec.Common.ServiceProvider.ServiceProvider());

        //-------------------------------------------------------------------------
        internal virtual IObjectModelHelperExecutor ObjectModelHelperExecutor => objectModelHelperExecutor ?? (objectModelHelperExecutor = new ObjectModelHelperExecutor());

        //-------------------------------------------------------------------------
        internal virtual IConfigurationHelperExecutor ConfigurationHelperExecutor => configurationHelperExecutor ?? (configurationHelperExecutor = new ConfigurationHelperExecutor());

        //-------------------------------------------------------------------------
        internal virtual IBnvInstrumentHelperExecutor BnvInstrumentHelperExecutor => bnvInstrumentHelperExecutor ?? (bnvInstrumentHelperExecutor = new BnvInstrumentHelperExecutor());

        //-------------------------------------------------------------------------
        internal virtual IApplicationAccessProvider ApplicationAccessProvider => applicationAccessProvider ?? (applicationAccessProvider = BusNavigatorServiceProvider.GetService<IApplicationAccessProvider>());

        //-------------------------------------------------------------------------
        internal virtual IVisualizationInfoService VisualizationInfoService => visualizationInfoService ?? (visualizationInfoService = BusNavigatorServiceProvider.GetService<IVisualizationInfoService>());

        //-------------------------------------------------------------------------
        internal virtual IBusAccessManager BusAccessManager => busAccessManager ?? (busAccessManager = BusNavigatorServiceProvider.GetService<IBusAccessManager>());

        //-------------------------------------------------------------------------
        internal virtual ILayoutGenerationOptionsProvider LayoutGenerationOptionsProvider => layoutGenerationOptionsProvider ?? (layoutGenerationOptionsProvider = BusNavigatorServiceProvider.GetService<ILayoutGenerationOptionsProvider>());

        //-------------------------------------------------------------------------
        internal virtual IBnvLayoutManagement BnvLayoutManagement => bnvLayoutManagement ?? (bnvLayoutManagement = ApplicationAccessProvider.LayoutManagement);

        //-------------------------------------------------------------------------
        internal virtual IMessageSubmitter MessageSubmitter
        {
            // Lazily builds the submitter shared by every failure and notice path in this class,
            // including the name generator and empty-instrument generator built from it.
            get
            {
                // Built once; later reads return the cached submitter, so all messages go through
                // the same handler.
                if (messageSubmitter == null)
                {
                    // The message instance is created only to read its module numbers and module
                    // name for the handler; the two empty strings never reach a user.
                    var failedMessage = new IDS_LAYOUT_GENERATION_FAILED(string.Empty, string.Empty);
                    IMessageHandler messageHandler = MessageHandlerFactory.CreateMessageHandler(failedMessage.MainModuleNumber, failedMessage.SubModuleNumber, failedMessage.ModuleName);
                    // Wraps the module-scoped handler; SubmitMessage and SubmitAndShowMessage
                    // calls below all go through this object.
                    messageSubmitter = new MessageSubmitter(messageHandler);
                }

                return messageSubmitter;
            }
        }

        //-------------------------------------------------------------------------
        internal virtual IMacroVariableMappingGenerator MacroVariableMappingGenerator => macroVariableMappingGenerator ?? (macroVariableMappingGenerator =
                                                                                            new MacroVariableMappingGenerator(VisualizationInfoService, ObjectModelHelperExecutor));

        //-------------------------------------------------------------------------
        internal virtual ILibraryManager LibraryManager => libraryManager ?? (libraryManager =
                                                                (ILibraryManager)ServiceProvider.GetService(typeof(ILibraryManager).GUID));

        //-------------------------------------------------------------------------
        internal virtual IBnvLibraryManager BnvLibraryManager => bnvLibraryManager ?? (bnvLibraryManager =
                                                                    new BnvLibraryManager(LibraryManager, ConfigurationHelperExecutor));

        //-------------------------------------------------------------------------
        internal virtual IBnvLayoutNameGenerator BnvLayoutNameGenerator => bnvLayoutNameGenerator ?? (bnvLayoutNameGenerator =
                                                                                new BnvLayoutNameGenerator(ApplicationAccessProvider, MessageSubmitter, MacroVariableMappingGenerator));

        //-------------------------------------------------------------------------
        internal virtual Visualization.DragAndDrop.IDropDataExtractor DropDataExtractor => dropDataExtractor ?? (dropDataExtractor =
                                                                                new BnvDropDataExtractor(BusAccessManager, BnvLibraryManager));

        //-------------------------------------------------------------------------
        internal virtual Visualization.DragAndDrop.IDropDataExtractorCollection DropDataExtractorCollection => dropDataExtractorCollection ?? (dropDataExtractorCollection =
                                                                                                        (Visualization.DragAndDrop.IDropDataExtractorCollection)ServiceProvider.GetService(typeof(Visualization.DragAndDrop.IDropDataExtractorCollection).GUID));

        //-------------------------------------------------------------------------
        internal virtual IBnvEmptyInstrumentGenerator BnvEmptyInstrumentGenerator => bnvEmptyInstrumentGenerator ?? (bnvEmptyInstrumentGenerator =
                                                                                        new BnvEmptyInstrumentGenerator(BnvLayoutManagement, MessageSubmitter));

        //-------------------------------------------------------------------------
        internal virtual ILocateDialogWrapper CreateLocateDialog(IEnumerable<ILayoutDocument> items) => new LocateDialogWrapper(new LocateDialog(items));

        /// <summary>
        /// Shared instance returned by GetInstance; the first call constructs it, running the
        /// constructor's registration step, and every later call returns the same object.
        /// </summary>
        private static BusNavigatorLayoutGenerator bnvLayoutGenerator = null;

        //-------------------------------------------------------------------------
        public static BusNavigatorLayoutGenerator GetInstance() => bnvLayoutGenerator ?? (bnvLayoutGenerator  = new BusNavigatorLayoutGenerator());

        //-------------------------------------------------------------------------
        internal BusNavigatorLayoutGenerator()
        {
            // Reading DropDataExtractor here builds BusAccessManager, LibraryManager and
            // BnvLibraryManager on first use, and the extractor is then registered in the
            // collection fetched by GUID from ServiceProvider. Because this runs in the
            // constructor, each new generator adds another extractor to that collection.
            DropDataExtractorCollection.Add(DropDataExtractor);
        }

        //-------------------------------------------------------------------------
        public virtual string GatewayLayoutNameMacro
        {
            // Same pattern as the other *LayoutNameMacro properties: the provider's value, or the
            // fallback macro when no provider is available.
            get
            {
                // Copied to a local so the null test and the member read use one resolved
                // instance; the property may re-query the service on each read while its field is
                // still null.
                var provider = LayoutGenerationOptionsProvider;
                return provider != null ? provider.GatewayLayoutNameMacro : FailsafeLayoutNameMacro;
            }
        }

        //-------------------------------------------------------------------------
        public virtual string RxLayoutNameMacro
        {
            // Rx variant of the options lookup; falls back to FailsafeLayoutNameMacro when the
            // provider is null.
            get
            {
                var provider = LayoutGenerationOptionsProvider;
                return provider != null ? provider.RxLayoutNameMacro : FailsafeLayoutNameMacro;
            }
        }

        //-------------------------------------------------------------------------
        public virtual string TxLayoutNameMacro
        {
            // Tx variant of the options lookup; falls back to FailsafeLayoutNameMacro when the
            // provider is null.
            get
            {
                var provider = LayoutGenerationOptionsProvider;
                return provider != null ? provider.TxLayoutNameMacro : FailsafeLayoutNameMacro;
            }
        }

        //-------------------------------------------------------------------------
        public virtual string InspectionLayoutNameMacro
        {
            // Inspection variant of the options lookup; falls back to FailsafeLayoutNameMacro when
            // the provider is null.
            get
            {
                var provider = LayoutGenerationOptionsProvider;
                return provider != null ? provider.InspectionLayoutNameMacro : FailsafeLayoutNameMacro;
            }
        }

        //-------------------------------------------------------------------------
        public virtual string ManipulationLayoutNameMacro
        {
            // Manipulation variant of the options lookup; falls back to FailsafeLayoutNameMacro
            // when the provider is null.
            get
            {
                var provider = LayoutGenerationOptionsProvider;
                return provider != null ? provider.ManipulationLayoutNameMacro : FailsafeLayoutNameMacro;
            }
        }

        //-------------------------------------------------------------------------
        public virtual string StatusLayoutNameMacro
        {
            // Status variant of the options lookup; falls back to FailsafeLayoutNameMacro when the
            // provider is null.
            get
            {
                var provider = LayoutGenerationOptionsProvider;
                return provider != null ? provider.StatusLayoutNameMacro : FailsafeLayoutNameMacro;
            }
        }

        //-------------------------------------------------------------------------
        public object GenerateView(object item, int layoutType = 0)
        {
            // The type tests run in order: processor, gateway, bus-manager matrix, plain matrix.
            // If an object implements more than one of these interfaces, the first matching test
            // decides which view is built.
            if (item is IProcessor processor)
            {
                return CreateBmProcessorView(processor);
            }

            if (item is IGateway gateway)
            {
                return CreateGatewayView(gateway);
            }

            // Bus-manager matrices get a single status view for any bus type; the bus type is read
            // from the parent hardware and passed on to the matrix document creator.
            if (item is IBmCommunicationMatrix bmMatrix)
            {
                // GetParent is expected to find an IHardware ancestor; its BusType is read
                // directly with no null check.
                BusType busType = ConfigurationHelperExecutor.GetParent<IHardware>(bmMatrix).BusType;
                return CreateBmStatusView(bmMatrix, busType);
            }

            if (item is ICommunicationMatrix)
            {
                ICommunicationMatrix matrix = (ICommunicationMatrix)item;
                // The plain matrix's bus type, taken from its parent hardware, selects the status
                // view in the switch below.
                BusType busType = ConfigurationHelperExecutor.GetParent<IHardware>(matrix).BusType;
                // CAN builds the CAN status view, LIN breaks out and ends at the final return
                // null, and FlexRay uses layoutType. For example, GenerateView(flexRayMatrix) uses
                // the default 0 and builds the status view, while GenerateView(flexRayMatrix, 1)
                // builds the error-status view.
                switch (busType)
                {
                    case BusType.CAN:
                        return CreateCANStatusView(matrix, busType);
                    case BusType.LIN:
                        // No LIN matrix view exists; control leaves the switch and the method
                        // returns null.
                        break;
                    case BusType.FlexRay:
                        // Only 0 selects the regular FlexRay status view; every other layoutType
                        // value, negative ones included, selects the error-status view.
                        if (layoutType == 0)
                        {
                            return CreateFLXStatusView(matrix, busType);
                        }
                        else
                        {
                            return CreateFLXErrorStatusView(matrix, busType);
                        }
                    default:
                        // Any bus type other than CAN, LIN or FlexRay raises here instead of
                        // returning null.
                        throw new ArgumentOutOfRangeException();
                }

                //communication matrix from Bus Navigator
            }

            // Reached for items matching none of the type tests and for LIN matrices.
            return null;
        }

        //-------------------------------------------------------------------------
        public object GenerateRXView(object item)
        {
            // Dispatch is by the message's ProtocolType first, then by interface. For LIN and CAN
            // the Bn-model interface is tested before IBmMessage, so an object implementing both
            // gets the Bn-model view.
            if (item is IMessage message)
            {
                // A LIN message that is neither ILinMessage nor IBmMessage passes both tests and
                // ends at the final return null.
                if (message.ProtocolType == ProtocolType.Lin)
                {
                    if (message is ILinMessage linMessage)
                    {
                        return CreateLINRXView(linMessage);
                    }

                    if (message is IBmMessage bmMessage)
                    {
                        return CreateBmLinRXView(bmMessage);
                    }
                }
                else if ((message.ProtocolType == ProtocolType.CAN) || (message.ProtocolType == ProtocolType.CanFd))
                {
                    if (message is ICanMessage canMessage)
                    {
                        return CreateCANRXView(canMessage);
                    }

                    if (message is IBmMessage bmMessage)
                    {
                        return CreateBmCanRXView(bmMessage);
                    }
                }
                else if (message.ProtocolType == ProtocolType.FlexRay)
                {
                    // Direct cast: a message reporting FlexRay that does not implement
                    // IFlexRayMessage throws InvalidCastException instead of returning null.
                    return CreateFlexRayRXView((IFlexRayMessage)message);
                }
                else if (message.ProtocolType == ProtocolType.Ethernet)
                {
                    // Direct cast with the same behaviour as the FlexRay branch; Ethernet is
                    // handled only for RX, since GenerateTXView has no Ethernet branch.
                    return CreateEthernetRXView((IEthernetMessage)message);
                }
            }

            // Returned for non-message items, unmatched LIN or CAN objects, and any protocol type
            // not tested above.
            return null;
        }

        //-------------------------------------------------------------------------
        public object GenerateTXView(object item)
        {
            // Mirrors GenerateRXView with Tx creators, except that Ethernet and any other untested
            // protocol fall through to null.
            if (item is IMessage message)
            {
                if (message.ProtocolType == ProtocolType.Lin)
                {
                    if (message is ILinMessage linMessage)
                    {
                        return CreateLINTXView(linMessage);
                    }

                    if (message is IBmMessage bmMessage)
                    {
                        return CreateBmLinTXView(bmMessage);
                    }
                }
                else if ((message.ProtocolType == ProtocolType.CAN) || (message.ProtocolType == ProtocolType.CanFd))
                {
                    if (message is ICanMessage canMessage)
                    {
                        return CreateCANTXView(canMessage);
                    }

                    if (message is IBmMessage bmMessage)
                    {
                        return CreateBmCanTXView(bmMessage);
                    }
                }
                else if (message.ProtocolType == ProtocolType.FlexRay)
                {
                    // Direct cast, as in the RX path; a FlexRay-typed message without
                    // IFlexRayMessage throws.
                    return CreateFlexRayTXView((IFlexRayMessage)message);
                }
            }

            // Returned for non-messages, unmatched LIN or CAN objects, Ethernet, and any other
            // protocol.
            return null;
        }

        //-------------------------------------------------------------------------
        public object GenerateInspectionView(object item)
        {
            // Inspection layouts exist only for bus-manager messages; all other items yield null.
            if (item is IBmMessage message)
            {
                return CreateBmInspectionView(message);
            }

            return null;
        }

        //-------------------------------------------------------------------------
        public object GenerateManipulationView(object item)
        {
            // Manipulation layouts exist only for bus-manager messages; all other items yield
            // null.
            if (item is IBmMessage message)
            {
                return CreateBmManipulationView(message);
            }

            return null;
        }

        //-------------------------------------------------------------------------
        public void ShowLocateDialog(IBnObject searchee)
        {
            // Does nothing when the bus access manager cannot be resolved.
            IBusAccessManager helper = BusAccessManager;
            if (helper != null)
            {
                // The accessor identifies the object for the layout lookup in CreateLocateDialog.
                IItemAccessor acc = helper.GetAccessor(searchee);
                // The cast selects the ISerializationInfo overload that searches layouts. An
                // accessor that does not implement ISerializationInfo makes the cast throw.
                CreateLocateDialog((ISerializationInfo)acc);
            }
        }

        //-------------------------------------------------------------------------
        internal void CreateLocateDialog(ISerializationInfo acc)
        {
            // Finds every open layout linked to the accessor; the count decides what happens next.
            IList<ILayoutDocument> layouts = BnvLayoutManagement.GetLayoutsByAccessor(acc);
            if (layouts.Count == 1)
            {
                // directly activate if only one 
                layouts[0].Activate();
            }
            else if (layouts.Count > 1)
            {
                // With two or more matches, the user picks one through the modal dialog built by
                // the overridable factory overload.
                CreateLocateDialog(layouts).ShowDialog();
            }
            else
            {
                // No match: the user is told through a shown message, and nothing is activated.
                MessageSubmitter.SubmitAndShowMessage(new IDS_NO_LAYOUTS_FOUND());
            }
        }

        //-------------------------------------------------------------------------
        private object CreateRXView(IMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<IMessage>(this, Direction.Rx)
                                                          .CreateDocument(m, CreateRXView);

        //-------------------------------------------------------------------------
        private object CreateEthernetRXView(IEthernetMessage ethernetMessage)
        {
            // The method group passed below binds to the four-parameter void CreateEthernetRXView
            // overload, which the creator calls once it has a document and an instrument.
            var creator = DocumentCreatorFactory.CreateEthernetMessageDocumentCreator<IEthernetMessage>(this, Direction.Rx);
            // Alias messages get a single-page document; every other Ethernet message is spread
            // over multiple tabs by the same creator.
            if (ethernetMessage is IAliasEthernetMessage)
            {
                return creator.CreateDocument(ethernetMessage, CreateEthernetRXView);
            }
            else
            {
                return creator.CreateDocumentForMultiTabs(ethernetMessage, CreateEthernetRXView);
            }
        }
        //-------------------------------------------------------------------------
        private object CreateCANRXView(ICanMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<ICanMessage>(this, Direction.Rx)
                                                               .CreateDocument(m, CreateCANRXView);

        //-------------------------------------------------------------------------
        private object CreateCANTXView(ICanMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<ICanMessage>(this, Direction.Tx)
                                                               .CreateDocument(m, CreateCANTXView);

        //-------------------------------------------------------------------------
        private object CreateLINRXView(ILinMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<ILinMessage>(this, Direction.Rx)
                                                               .CreateDocument(m, CreateLINRXView);

        //-------------------------------------------------------------------------
        private object CreateLINTXView(ILinMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<ILinMessage>(this, Direction.Tx)
                                                               .CreateDocument(m, CreateLINTXView);

        //-------------------------------------------------------------------------
        private object CreateFlexRayRXView(IFlexRayMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<IFlexRayMessage>(this, Direction.Rx)
                                                                   .CreateDocument(m, CreateFlexRayRXView);

        //-------------------------------------------------------------------------
        private object CreateFlexRayTXView(IFlexRayMessage m) => DocumentCreatorFactory.CreateBnMessageDocumentCreator<IFlexRayMessage>(this, Direction.Tx)
                                                                   .CreateDocument(m, CreateFlexRayTXView);

        //-------------------------------------------------------------------------
        private object CreateBmCanRXView(IBmMessage m) => DocumentCreatorFactory.CreateBmMessageDocumentCreator(this, Direction.Rx)
                                                                .CreateDocument(m, CreateBmCanRXView);

        //-------------------------------------------------------------------------
        private object CreateBmCanTXView(IBmMessage m) => DocumentCreatorFactory.CreateBmMessageDocumentCreator(this, Direction.Tx)
                                                                .CreateDocument(m, CreateBmCanTXView);

        //-------------------------------------------------------------------------
        private object CreateBmLinRXView(IBmMessage m) => DocumentCreatorFactory.CreateBmMessageDocumentCreator(this, Direction.Rx)
                                                                .CreateDocument(m, CreateBmLinRXView);

        //-------------------------------------------------------------------------
        private object CreateBmLinTXView(IBmMessage m) => DocumentCreatorFactory.CreateBmMessageDocumentCreator(this, Direction.Tx)
                                                                .CreateDocument(m, CreateBmLinTXView);

        //-------------------------------------------------------------------------
        private object CreateBmInspectionView(IBmMessage m) => DocumentCreatorFactory.CreateBmMessageDocumentCreator(this, Direction.None, FeatureSemantic.Inspection)
                                                                    .CreateDocument(m, CreateBmInspectionView);

        //-------------------------------------------------------------------------
        private object CreateBmManipulationView(IBmMessage m)
        {
            // Manipulation has no direction; the Manipulation semantic picks the creator variant
            // used for both document paths below.
            var bnvDocumentCreator = DocumentCreatorFactory.CreateBmMessageDocumentCreator(this, Direction.None, FeatureSemantic.Manipulation);
            // The tabbed path is taken only when this helper result is true, whatever the local's
            // name suggests.
            var isMuxOrSecuredMessage = Visualization.Instruments.BusNavigatorInstrument.Helper.IsNotContainerOrSecuredMessage(m);
            // Counts the union of the message's physical signals, enumerating the helper's result
            // once with Count().
            var signalCount = Visualization.Instruments.BusNavigatorInstrument.Helper.GetUnionOfAllPhysicalSignals(m).Count();
            // Strictly greater than: with the helper returning true, 16 signals produce a tabbed
            // document and 15 produce a single page. When the helper returns false, the
            // single-page document is used at any signal count.
            if (isMuxOrSecuredMessage && signalCount > SignalCountLimitForManipulation)
            {
                // The multi-tab variant still receives the same callback; the creator decides how
                // signals are split across tabs and which tab name to pass.
                return bnvDocumentCreator.CreateDocumentForMultiTabsManipulation(m, CreateBmManipulationView);
            }
            else
            {
                // Single-page manipulation document, built through the same callback as the tabbed
                // path.
                return bnvDocumentCreator.CreateDocument(m, CreateBmManipulationView);
            }
        }

        //-------------------------------------------------------------------------
        private object CreateGatewayView(IGateway g) => DocumentCreatorFactory.CreateBnGatewayDocumentCreator(this)
                                                              .CreateDocument(g, CreateCANGatewayView);

        //-------------------------------------------------------------------------
        private object CreateCANStatusView(ICommunicationMatrix m, BusType busType) => DocumentCreatorFactory.CreateBnMatrixDocumentCreator(this, busType)
                                                                                            .CreateDocument(m, CreateCANTXSTATUSView);

        //-------------------------------------------------------------------------
        private object CreateFLXStatusView(ICommunicationMatrix m, BusType busType) => DocumentCreatorFactory.CreateBnMatrixDocumentCreator(this, busType)
                                                                                            .CreateDocument(m, CreateFLXTXSTATUSView);

        //-------------------------------------------------------------------------
        private object CreateFLXErrorStatusView(ICommunicationMatrix m, BusType busType) => DocumentCreatorFactory.CreateBnMatrixDocumentCreator(this, busType)
                                                                                                .CreateDocument(m, CreateFLXErrorSTATUSView);

        //-------------------------------------------------------------------------
        private object CreateBmStatusView(IBmCommunicationMatrix m, BusType busType) => DocumentCreatorFactory.CreateBmMatrixDocumentCreator(this, busType)
                                                                                            .CreateDocument(m, CreateBmTxStatusView);

        //-------------------------------------------------------------------------
        private object CreateBmProcessorView(IProcessor p) => DocumentCreatorFactory.CreateBnProcessorDocumentCreator(this)
                                                                    .CreateDocument(p, CreateBmProcessorView);

        //-------------------------------------------------------------------------
        private void CreateEthernetRXView(IEthernetMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // Callback the Ethernet creator invokes. It runs the instrument's Ethernet RX builder
            // through the wrapper, so a throwing builder causes the instrument and document to be
            // deleted.
            GenerateViewGeneric(m,
                                i.CreateEthernetRXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateRXView(IMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // Callback bound by the generic-message RX creator, following the same wrapper
            // pattern.
            GenerateViewGeneric(m,
                                i.CreateRXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateCANRXView(ICanMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // Runs the instrument's CAN RX builder. nodeType is used only as the node name in a
            // failure message and in the delete-failed message.
            GenerateViewGeneric(m,
                                i.CreateCANRXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateCANTXView(ICanMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // CAN TX counterpart of CreateCANRXView, with identical error handling.
            GenerateViewGeneric(m,
                                i.CreateCANTXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateLINRXView(ILinMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // Runs the instrument's LIN RX builder under the wrapper.
            GenerateViewGeneric(m,
                                i.CreateLINRXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateLINTXView(ILinMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // Runs the instrument's LIN TX builder under the wrapper.
            GenerateViewGeneric(m,
                                i.CreateLINTXView,
                                doc,
                                i,
                                nodeType);
        }
        
        //-------------------------------------------------------------------------
        private void CreateBmCanRXView(IBmMessage m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // The callback receives tabName before nodeType, but the wrapper takes nodeName before
            // tabName, so the two are swapped here on purpose. Passing them in callback order
            // would put the tab name into failure messages and the node type into the builder
            // call.
            GenerateViewGeneric(m,
                                i.CreateBmCANRXView,
                                busConfiguration,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateBmCanTXView(IBmMessage m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // CAN TX bus-manager builder: the bus configuration and tab name go to the builder,
            // and nodeType is used for error reporting.
            GenerateViewGeneric(m,
                                i.CreateBmCANTXView,
                                busConfiguration,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateBmLinRXView(IBmMessage m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // LIN RX bus-manager builder, with the same nodeType and tabName argument reordering
            // as the CAN variants.
            GenerateViewGeneric(m,
                                i.CreateBmLINRXView,
                                busConfiguration,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateBmLinTXView(IBmMessage m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // LIN TX bus-manager builder, with the same nodeType and tabName argument reordering
            // as the CAN variants.
            GenerateViewGeneric(m,
                                i.CreateBmLINTXView,
                                busConfiguration,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateBmInspectionView(IBmMessage m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // Inspection builder, called through the four-argument bus-manager wrapper with the
            // same argument reordering.
            GenerateViewGeneric(m,
                                i.CreateBmInspectionView,
                                busConfiguration,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateBmManipulationView(IBmMessage m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // Uses the manipulation wrapper because the instrument's manipulation builder also
            // takes the origin accessor, which is passed on as the last argument.
            GenerateViewGenericManipulation(m,
                                            i.CreateBmManipulationView,
                                            busConfiguration,
                                            doc,
                                            i,
                                            nodeType,
                                            tabName,
                                            originAccessor);
        }
       
        //-------------------------------------------------------------------------
        private void CreateFlexRayRXView(IFlexRayMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // FlexRay RX builder under the plain Bn-object wrapper.
            GenerateViewGeneric(m,
                                i.CreateFlexrayRXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateFlexRayTXView(IFlexRayMessage m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // FlexRay TX builder under the plain Bn-object wrapper.
            GenerateViewGeneric(m,
                                i.CreateFlexrayTXView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateBmProcessorView(IProcessor p, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType)
        {
            // Resolves to the non-generic IProcessor overload, which passes tabName to the builder
            // and nodeType to the error path.
            GenerateViewGeneric(p,
                                i.CreateBMProcessorView,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateBmTxStatusView(IBmCommunicationMatrix m, IBmBusConfiguration busConfiguration, ILayoutDocument doc, IBusNavigatorInstrument i, string tabName, string nodeType, IItemAccessor originAccessor)
        {
            // Status builder for bus-manager matrices, receiving the bus configuration and tab
            // name supplied by the matrix creator.
            GenerateViewGeneric(m,
                                i.CreateBmTxStatusView,
                                busConfiguration,
                                doc,
                                i,
                                nodeType,
                                tabName);
        }

        //-------------------------------------------------------------------------
        private void CreateCANTXSTATUSView(ICommunicationMatrix m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // CAN status builder for plain matrices; the instrument builds the content into the
            // document supplied by the creator.
            GenerateViewGeneric(m,
                                i.CreateCANTXStatusView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateFLXTXSTATUSView(ICommunicationMatrix m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // FlexRay status builder, bound when GenerateView is called with layoutType 0.
            GenerateViewGeneric(m,
                                i.CreateFLXTXStatusView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateFLXErrorSTATUSView(ICommunicationMatrix m, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // FlexRay error-status builder, bound for any layoutType other than 0.
            GenerateViewGeneric(m,
                                i.CreateFLXErrorStatusView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        private void CreateCANGatewayView(IGateway g, ILayoutDocument doc, IBusNavigatorInstrument i, string nodeType)
        {
            // Gateway callback; the gateway document creator binds this whatever the gateway's bus
            // type.
            GenerateViewGeneric(g,
                                i.CreateCANGatewayView,
                                doc,
                                i,
                                nodeType);
        }

        //-------------------------------------------------------------------------
        internal void GenerateViewGeneric<T>(T     obj, GenerateViewDelegate_BnObject<T> handler,
                                             ILayoutDocument doc, IBusNavigatorInstrument ins, string nodeName)
        where T : IBnNamedObject
        {
            // A null handler is skipped silently. Any exception from the builder is caught rather
            // than rethrown and turned into the cleanup in HandleException, so the caller never
            // sees the failure.
            try
            {
                handler?.Invoke(obj);
            }
            catch (Exception)
            {
                HandleException(obj, doc, ins, nodeName);
            }
        }

        //-------------------------------------------------------------------------
        internal void GenerateViewGeneric(IProcessor obj, GenerateViewDelegate_BnProcessor handler,
                                             ILayoutDocument doc, IBusNavigatorInstrument ins, string nodeName, string tabName)
        {
            // Processor overload. It compiles against HandleException<T> only because IProcessor
            // satisfies the IBnNamedObject constraint.
            try
            {
                handler?.Invoke(obj, tabName);
            }
            catch (Exception)
            {
                HandleException(obj, doc, ins, nodeName);
            }
        }

        //-------------------------------------------------------------------------
        internal void GenerateViewGenericManipulation<T>(T     obj, GenerateViewDelegate_BmObjectManipulation<T> handler, IBmBusConfiguration cfg,
                                                         ILayoutDocument doc, IBusNavigatorInstrument ins, string nodeName, string tabName, IItemAccessor originAccessor)
        where T : IBmIdentifier, IBnNamedObject
        {
            // Same catch-and-clean-up contract as GenerateViewGeneric, with the extra origin
            // accessor passed to the builder.
            try
            {
                handler?.Invoke(obj, cfg, tabName, originAccessor);
            }
            catch (Exception)
            {
                HandleException(obj, doc, ins, nodeName);
            }
        }

        //-------------------------------------------------------------------------
        internal void GenerateViewGeneric<T>(T     obj, GenerateViewDelegate_BmObject<T> handler, IBmBusConfiguration cfg,
                                             ILayoutDocument doc, IBusNavigatorInstrument ins, string nodeName, string tabName)
        where T : IBmIdentifier, IBnNamedObject
        {
            // Bus-manager overload: the builder gets the object, the bus configuration and the tab
            // name, and any exception triggers HandleException.
            try
            {
                handler?.Invoke(obj, cfg, tabName);
            }
            catch (Exception)
            {
                HandleException(obj, doc, ins, nodeName);
            }
        }

        //-------------------------------------------------------------------------
        internal void HandleException<T>(T obj, ILayoutDocument doc, IBusNavigatorInstrument ins, string nodeName)
        where T : IBnNamedObject
        {
            // The failure message carries the node name and the object's Name; it is submitted
            // without being shown, unlike the no-layouts notice.
            BaseMessage msg = new IDS_LAYOUT_GENERATION_FAILED(nodeName, obj.Name);
            MessageSubmitter.SubmitMessage(msg);

            (ins as IInstrumentCore)?.Delete();

            // Runs after the instrument delete; an instrument that is not IInstrumentCore is left
            // alone and only the layout is removed.
            DeleteLayout(doc, nodeName);
        }

        //-------------------------------------------------------------------------
        internal void DeleteLayout(ILayoutDocument doc, string nodeName)
        {
            // Remove(true) is attempted once. Any exception, including one from a null doc, is
            // caught and reported, so cleanup never throws back into HandleException.
            try
            {
                doc.Remove(true);
            }
            catch (Exception)
            {
                // Reports which node's layout could not be removed; the failure is only logged and
                // the document stays in place.
                BaseMessage msg = new IDS_LAYOUT_DOCUMENT_DELETE_FAILED(nodeName);
                MessageSubmitter.SubmitMessage(msg);
            }
        }
    }
}
