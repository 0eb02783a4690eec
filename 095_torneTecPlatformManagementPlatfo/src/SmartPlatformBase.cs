using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.Common.CorePlatformManagement.Initialization;
using torneTec.Common.CorePlatformManagement.Messages;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.Collections;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.Utilities;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.MessageHandling;
using torneTec.PlatformManagement.Platforms.Automation;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using TorneTec.Evdevik.Data;
using IPO = torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject;
using PMC = torneTec.InterfaceDefinitions.PlatformManagement.PlatformManagementConstants;
using ScMh = torneTec.Common.MessageHandler.MessageHandlerFactory;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Basic class for a SmartPlatform.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public abstract partial class SmartPlatformBase :
        BasePlatformNG,
        IIOBoardSupportingPlatform,
        IMultiprocessorPlatform,
        ICommonPlatform,
        IProcessingUnitOwningPlatform,
        IComAccessibleProcessingUnitOwningPlatform,
        IRelationChangedEvents,
        IMultipleConnectionEvents,
        IFlashSupportingPlatform
    {
        /// <summary>The XML parser object</summary>
        protected Utils.PlatformXmlParser m_parser;

        /// <summary>Reference to base object (required for dynamic creation of runtime code parts</summary>
        protected IObjectBase objectBase;

        /// <summary>Connection object that is resonsible for opening and closing HIL services</summary>
        protected System.IDisposable platformHandle;

        /// <summary>
        /// Aumtomaion access object
        /// </summary>
        protected BasePlatformNGAutomation automationFacade;
		
        /// <summary>
        /// Creates a SmartPlatformBase.
        /// </summary>
        public SmartPlatformBase() : base(null, null)
        {
        }

        /// <summary>
        /// Creates a SmartPlatformBase from the given creation information.
        /// </summary>
        /// <param name="creationInfo">The PO creation information</param>
        /// <param name="platformName">The name of the platform</param>
        public SmartPlatformBase(IPlatformCreationInfo creationInfo, string platformName) : base(creationInfo, platformName)
        {
            if (creationInfo != null)
            {
                object o;
                // Each entry is optional. A missing key or an entry of the wrong type leaves the
                // field null, because "as" yields null.
                if (creationInfo.CreationInfo.TryGetValue("DeviceHandle", out o))
                {
                    platformHandle = o as IDisposable;
                }
                o = null;
                if (creationInfo.CreationInfo.TryGetValue("ObjectBase", out o))
                {
                    objectBase = o as IObjectBase;
                }
                o = null;
                if (creationInfo.CreationInfo.TryGetValue("RegisterInfo", out o))
                {
                    PlatformRegisterInfoInternal = registerInfo = o as IPlatformRegisterInfo;
                }
                o = null;
                if (creationInfo.CreationInfo.TryGetValue("PlatformVariants", out o))
                {
                    SupportedPlatformVariants = o as IDictionary<string, IDictionary<string, object>>;
                }
            }
        }

        /// <summary>
        /// Gets the supported platform variants.
        /// </summary>
        /// <value>
        /// The supported platform variants.
        /// </value>
        public IDictionary<string, IDictionary<string, object>> SupportedPlatformVariants { get; private set; }

        /// <summary>
        /// The I/O platforms created for this platform.
        /// </summary>
        protected List<IOPlatform> ioPlatforms = new List<IOPlatform>();

        /// <summary>
        /// The processing units
        /// </summary>
        private ProcessingUnitCollection processingUnits = new ProcessingUnitCollection(new EmptyEnumerable<ProcessingUnit>());

        /// <summary>
        /// Creates a new processing unit.
        /// </summary>
        /// <param name="puRegisterInfo">The processing unit registration information.</param>
        /// <param name="puObjectBase">The processing unit object base.</param>
        /// <returns>The created processing unit.</returns>
        protected abstract ProcessingUnit NewProcessingUnit(IPlatformRegisterInfo puRegisterInfo,
                                                            IObjectBase puObjectBase);

        /// <summary>
        /// The platform collection.
        /// </summary>
        private Foundation.PlatformCollection platformCollection;

        /// <summary>
        /// The platform registration information.
        /// </summary>
        private IPlatformRegisterInfo registerInfo;

        /// <summary>
        /// Flag indicating that the ComponentFactory is writing the firmware.
        /// </summary>
        protected bool IsFirmwareUpdating { get; private set; } = false;

        /// <summary>
        /// The platform view
        /// </summary>
        protected PlatformView platformView = PlatformView.Unknown;

        /// <summary>Flag for factory firmware start</summary>
        private const uint uiFactoryFirmwareIsActive = 0x2;

        /// <summary>
        /// Disconnects from hardware.
        /// </summary>
        protected override void DisconnectFromHardware()
        {
            DestroyIOPlatforms();
            base.DisconnectFromHardware();
            // The handle is dropped here without disposing it.
            platformHandle = null;
        }

        /// <summary>
        /// Initializes the platform (open connections, read properties, synchronize online 
        /// objects with online objects, etc.)
        /// </summary>
        /// <param name="runningState">The execution state of the platform. Possible values: 
        /// 1: non-realtime; 
        /// 2: realtime.
        /// </param>
        /// <exception cref="torneTec.PlatformManagement.Foundation.PlatformCommunicationException">If a communication error occurs.</exception>
        /// <exception cref="torneTec.PlatformManagement.Foundation.PlatformTypeMismatchException">Platform type doesn't match.</exception>
        /// <exception cref="torneTec.PlatformManagement.Foundation.PlatformDesktopConnectionCorruptException">The Desktop connection is corrupt.</exception>
        /// <exception cref="torneTec.PlatformManagement.Foundation.PlatformInitialisationException">The platform initialization failed.</exception>
        protected override void ConnectToHardware(int runningState)
        {
            // The object base and the device handle are refreshed from the synchronized state
            // before the base connects. This is why the base connect can use them.
            objectBase = ((SmartPlatformVerificationHelper)VerificationHelper).GetSychronizedObjectBaseAndHandle(out platformHandle);

            base.ConnectToHardware(runningState);

            // I/O platforms are added after the base connection is established.
            // DisconnectFromHardware destroys them before the base disconnects.
            ioPlatforms.AddRange(GetIOPlatforms());
        }

        /// <summary>
        /// Gets the display name, which is the platform name, or sets it on the base platform.
        /// </summary>
        protected override string DisplayNameInternal
        {
            get
            {
                // The getter always returns PoName, so a value set here reaches only the base
                // class.
                return PoName;
            }
            set
            {
                base.DisplayNameInternal = value;
            }
        }

        /// <summary>
        /// Specifies the properties which are passed from the platform to the instrumentation board
        /// </summary>
        protected override IEnumerable<string> BoardProperties =>
            new string[] { "FirmwareVersion", "ProcessorFrequency", "GlobalRAMSize", "ProcessorType" };

        /// <summary>
        /// Creates a platform, including the PO. Normally called by the POF.
        /// If the PO creation fails, the return value must be <c>false</c>.
        /// If <c>false</c> is returned, the POF must not use the PO and eventually
        /// call Destroy() automatically in this case.
        /// If Create() isn't overridden, this method always returns <c>true</c>.
        /// </summary>
        /// <param name="featureManager">The AM for the PO.</param>
        /// <param name="configuration">The PO's configuration data.</param>
        /// <returns>
        /// <c>true</c> if the creation was successful, otherwise false.
        /// </returns>
        public override bool Create(object featureManager, object configuration)
        {
            bool retVal = false;
            retVal = base.Create(featureManager, configuration);
            if (retVal)
            {
                // Only one Smart message adaptor is registered per dispatcher, however many Smart
                // platforms are created.
                if (!MessageDispatcher.GetMessageAdaptors()
                    .Any(x => x.Key == PlatformFamily.Smart))
                {

                    MessageDispatcher.AddMessageAdaptor(
                        PlatformFamily.Smart,
                        new SmartMessageAdaptor()
                        );
                }

                // Processing units need objectBase and registerInfo. Both come only from the
                // creation info or from ConnectToHardware, and a null registerInfo throws in
                // CreateProcessingUnits.
                CreateProcessingUnits();

                // The platform is registered with the synchronizer under PoName, and its Name
                // property is then set to match.
                SmartSynchronizer.Instance.RegisterForEvents(PoName, platformHandle);
                SmartSynchronizer.Instance.AddPlatformToSynchronizer(PoName, platformHandle, true);

                SmartSynchronizer.Instance.SetPropertyValue(objectBase, "Name", PoName);

                // The view starts as Unknown and tracks the view provider only when that feature
                // exists.
                if (FeatureManager.GetFeature(PMC.PlatformViewTypeProvider) is IPlatformViewChange platformViewContextMenuProvider)
                {
                    platformView = platformViewContextMenuProvider.CurrentView;
                    platformViewContextMenuProvider.ViewChanged += platformViewContextMenuProvider_ViewChanged;
                }

                // The cast gives null if the facade is not a BasePlatformNGAutomation.
                automationFacade = NewAutomationFacade() as BasePlatformNGAutomation;
            }
            return retVal;
        }

        /// <summary>
        /// Creates the processing units.
        /// </summary>
        private void CreateProcessingUnits()
        {
            var puObjects = new List<IObjectBase>(
                SmartSynchronizer.Instance.GetRelatedObjects(
                    objectBase, new[] { "ToConnectedNodes" },
                    false,
                    x => SmartSynchronizer.Instance.IsOfRole(x, "ProcessingUnit")));

            var processingUnits = new List<ProcessingUnit>();

            // Each registered PU is matched to a synchronizer object whose NetClient or Name
            // equals the registered IP address. A matched object is removed from the list so it
            // cannot be paired with a second PU.
            foreach (var puInfo in registerInfo.Children)
            {
                var puObject = puObjects.FirstOrDefault(x =>
                {
                    var ipAddress = SmartSynchronizer.Instance.GetPropertyValue(x, "NetClient");
                    var puName = SmartSynchronizer.Instance.GetPropertyValue(x, "Name");
                    return ipAddress != null && ipAddress.ToString().Equals(puInfo.IPAddress) ||
                           puName != null && puName.ToString().Equals(puInfo.IPAddress);
                });

                if (puObject != null)
                {
                    puObjects.Remove(puObject);
                    var newProcessingUnit = NewProcessingUnit(puInfo, puObject);
                    
                    // When the PU's DSNumber names a supported variant, its values become the
                    // configuration. SupportedPlatformVariants is only set if the creation info
                    // held it, and when it is null the PU is created without configuration.
                    if(puInfo.DSNumber != null && SupportedPlatformVariants != null && SupportedPlatformVariants.TryGetValue(puInfo.DSNumber, out IDictionary<string, object> variantValues))
                    {
                        // A PU whose Create fails is left out of the collection, without a
                        // message.
                        if (newProcessingUnit.Create(FeatureManager, variantValues))
                        {
                            processingUnits.Add(newProcessingUnit);
                        }
                    }
                    else if (newProcessingUnit.Create(FeatureManager, null))
                    {
                        processingUnits.Add(newProcessingUnit);
                    }
                }
                else
                {
                    // no PU object, there shouldn't be any properties we need. So no error messaging for now...
                    var newProcessingUnit = NewProcessingUnit(puInfo, null);
                    if (newProcessingUnit.Create(FeatureManager, null))
                    {
                        processingUnits.Add(newProcessingUnit);
                    }
                }
            }

            // The field is replaced only after every PU has been built, so readers never see a
            // partly filled collection.
            this.processingUnits = new ProcessingUnitCollection(processingUnits);
        }

        /// <summary>
        /// Create platform verification helper object
        /// </summary>
        /// <returns></returns>
        protected override PlatformVerificationHelper CreatePlatformVerificationHelper()
        {
            // Event handlers are attached after Initialize, so events raised during initialization
            // are not handled here.
            var ret = new SmartPlatformVerificationHelper2(this);

            ret.Initialize();
            ret.Verified += VerificationHelper_Verified;
            return ret;
        }

        /// <summary>
        /// Handles the Verified event of the VerificationHelper control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void VerificationHelper_Verified(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads a real time application.
        /// </summary>
        /// <param name="senderNode">The sender node.</param>
        /// <param name="start">if set to <c>true</c> start after reload.</param>
        /// <param name="flashApplication">if set to <c>true</c> [flash application].</param>
        public void ReloadRealTimeApplication(object senderNode, bool start, bool flashApplication)
        {
            if (IsReloadPossible(senderNode))
            {
                var application = GetRTApplication(senderNode);
                // The steerer carries FlashToPNFS only when flashing is requested. Without
                // StartAfterDownload it uses NoAction.
                InteractiveDownloadSteerer2 downloadSteerer = null;

                if (application != null)
                {
                    string fullPath = application.FullPath;

                    if (flashApplication)
                    {
                        downloadSteerer =
                            new InteractiveDownloadSteerer2(MessageWrapper, LoadOption.FlashToPNFS |
                                                                           (start
                                                                               ? LoadOption.StartAfterDownload
                                                                               : LoadOption.NoAction));
                    }
                    else
                    {
                        downloadSteerer =
                            new InteractiveDownloadSteerer2(MessageWrapper,
                                start ? LoadOption.StartAfterDownload : LoadOption.NoAction);
                    }

                    downloadSteerer.PlatformName = this.PoName;
                    // Every platform name resolves to this platform object.
                    downloadSteerer.PlatformObjectGetterFunctor = (string name) => { return this; };

                    IProcessingUnitOwningPlatform iProcessingUnitOwning = this as IProcessingUnitOwningPlatform;
                    if (iProcessingUnitOwning != null)
                    {
                        // The part-to-address mapping is built only for two or more processing
                        // units. A single-PU platform downloads without it.
                        if (iProcessingUnitOwning.ProcessingUnits.Count() >= 2)
                        {
                            List<Tuple<string, string>> tupleList = new List<Tuple<string, string>>();
                            // The null test is on RealTimeApplicationParts, while the loop
                            // iterates ApplicationParts.
                            if (null != application.RealTimeApplicationParts)
                            {
                                IEnumerable<IRealTimeApplicationPart> parts = application.ApplicationParts;
                                foreach (var part in parts)
                                {
                                    // The part name drops everything from its last dot. For
                                    // example, "ctrl.rta" maps to "ctrl". A name without a dot
                                    // gives index -1, and Substring then throws.
                                    int lastDotIndex = part.Name.LastIndexOf('.');
                                    string partName = part.Name.Substring(0, lastDotIndex);
                                    tupleList.Add(new Tuple<string, string>(part.IPAddress, partName));
                                }

                            }

                            downloadSteerer.ApplicationPartsMappingList = tupleList;
                        }
                    }

                    // The download result and the loaded application are discarded here, so
                    // callers of ReloadRealTimeApplication receive no outcome.
                    LoadRealTimeApplication(fullPath, downloadSteerer, out _);
                }
            }
        }

        /// <summary>
        /// Gets the affected platforms.
        /// </summary>
        /// <param name="transactionType">Type of the transaction.</param>
        /// <returns>List of all affected platforms.</returns>
        protected virtual IEnumerable<string> GetAffectedPlatforms(TransactionType transactionType)
        {
            List<string> platformList = new List<string>();

            // Only download, sector write, firmware update and flash erase lock anything. Every
            // other transaction type yields an empty list. The platform comes first, followed by
            // all its processing units.
            if (transactionType == TransactionType.DownloadRealTimeApplication ||
                transactionType == TransactionType.WriteSectorData ||
                transactionType == TransactionType.UpdateFirmware ||
                transactionType == TransactionType.FlashErase)
            {
                platformList.Add(PoName);

                foreach (var pu in processingUnits)
                {
                    platformList.Add(pu.PoName);
                }
            }
            return platformList;
        }

        /// <summary>
        /// Generates real-time application object from file.
        /// </summary>
        /// <param name="applicationFullPath">Specifies the path and name of the file to load.</param>
        /// <param name="sdfParseResult">The sdf parse result.</param>
        /// <returns>
        /// Returns the loaded real time application object.
        /// </returns>
        protected override IRealTimeApplication GetLoadedRTApplicationInternal(string applicationFullPath,
            ISdfParseResult2 sdfParseResult)
        {
            string targetApplicationPath = null;
            if (null != sdfParseResult)
            {
                // An CYVANIX check failure means no application is reported as loaded.
                if (!CheckCyvanixInfos(sdfParseResult, false))
                {
                    return null;
                }

                targetApplicationPath = sdfParseResult.TargetPath;
                if (string.IsNullOrEmpty(targetApplicationPath))
                {
                    // Falls back to the first CYVANIX entry, as the load path does. First() throws
                    // when CyvanixInfos is empty.
                    targetApplicationPath = sdfParseResult.CyvanixInfos.First().TargetPath;
                }
            }
            else
            {
                targetApplicationPath = applicationFullPath;
            }

            // The extension is compared without its dot and in lower case. For example, "App.RTA"
            // becomes "rta" and matches an extension of "RTA".
            string extension = System.IO.Path.GetExtension(targetApplicationPath).Trim('.').ToLower();
            
            if (!string.Equals(RTApplicationExtension.ToLower(), extension))
            {
                MessageWrapper.Submit(NewMessageWithModuleName(new ErrorFileTypeNotSupported(extension), PoName));
                return null;
            }

            IRealTimeApplication retVal = null;
            // Both outcomes submit an info message. Only the already-loaded case returns an
            // application, and otherwise the result is null.
            var isAlreadyLoaded = DownloadManager.AlreadyLoaded(targetApplicationPath, out retVal);
            if (isAlreadyLoaded)
            {
                MessageWrapper.Submit(NewMessageWithModuleName(
                    new InfoApplicationAlreadyLoaded(applicationFullPath, PoName),
                    PoName));
                return retVal;
            }

            MessageWrapper.Submit(NewMessageWithModuleName(
                new InfoApplicationNotAlreadyLoaded(applicationFullPath, PoName),
                PoName));
            return null;
        }

        /// <summary>
        /// Load a real-time application onto the device.
        /// </summary>
        /// <param name="applicationFullPath">Specifies the path and name of the file to load.</param>
        /// <param name="sdfParseResult">The sdf parse result.</param>
        /// <param name="startTransactionFunctor">Functor which encapsulates the start transaction method of the container.</param>
        /// <param name="finishTransactionFunctor">Functor which encapsulates the finish transaction method of the container.</param>
        /// <param name="cancelTransactionFunctor">Functor which encapsulates the cancel transaction method of the container.</param>
        /// <param name="requestTransactionFunctor">The request transaction functor.</param>
        /// <param name="application">Result of operation. if it succeeds, it contains the reference to IRealTimeApplication object.</param>
        /// <param name="downloadSteerer">Specifies steering callback interfacethe steering object during the download operation.</param>
        /// <returns>
        /// The result of the download operation.
        /// </returns>
        protected override DownloadResult LoadRealTimeApplicationInternal(string applicationFullPath,
            ISdfParseResult2 sdfParseResult,
            IDownloadSteerer downloadSteerer,
            Func<IEnumerable<string>, bool> requestTransactionFunctor,
            Func<IEnumerable<string>, object, bool> startTransactionFunctor,
            Action<IEnumerable<string>, object> finishTransactionFunctor,
            Action<IEnumerable<string>, object> cancelTransactionFunctor,
            out IRealTimeApplication application)
        {
            var retVal = DownloadResult.DownloadSucceeded;
            application = null;
            if (null != sdfParseResult)
            {
                // If the CYVANIX infos fail the check, the method returns DownloadSucceeded with a
                // null application and downloads nothing.
                if (!CheckCyvanixInfos(sdfParseResult, true))
                {
                    return retVal;
                }

                applicationFullPath = sdfParseResult.TargetPath;
                // When the SDF gives no overall target path, the first CYVANIX entry's target path is
                // used. First() throws if CyvanixInfos is empty.
                if (string.IsNullOrEmpty(applicationFullPath))
                {
                    applicationFullPath = sdfParseResult.CyvanixInfos.First().TargetPath;
                }
            }

            // An invalid path skips every query and transaction. Only an error message is
            // submitted, and retVal stays DownloadSucceeded.
            if (CheckApplicationPath(applicationFullPath))
            {
                //tell the steerer where to get the application
                downloadSteerer.ApplicationPath = applicationFullPath;
             

                //the application we want to download could already be loaded
                bool canDownload = false;
                var isAlreadyLoaded = DownloadManager.AlreadyLoaded(applicationFullPath, out application);
                if (isAlreadyLoaded)
                {
                    bool isStillRunning = false;
                    // This cast assumes every application returned by AlreadyLoaded also
                    // implements IControllableRealTimeApplication. Any other type throws
                    // InvalidCastException here.
                    var controllableApplication = (IControllableRealTimeApplication)application;

                    isStillRunning = (controllableApplication.State == ApplicationState.Running);

                    //let the container (Desktop) decide how to continue
                    if (isStillRunning)
                    {
                        var reloadTerminatedMessage = NewMessageWithModuleName(
                            new QuestReloadTerminated(controllableApplication.Name, PoName),
                            PoName);

                        //This call is blocking until the user has made a decision
                        canDownload = (bool)downloadSteerer.Query("ApplicationAlreadyLoadedTerminated", applicationFullPath, PoName, reloadTerminatedMessage);

                        if (canDownload)
                        {
                            // special case: unload now
                            reloadTerminatedMessage = NewMessageWithModuleName(
                                new InfoUnloadTerminatedApp(controllableApplication.Name, PoName),
                                PoName);
                            MessageWrapper.Submit(reloadTerminatedMessage);

                            canDownload = controllableApplication.Unload();
                            if (!canDownload)
                            {
                                reloadTerminatedMessage = NewMessageWithModuleName(
                                    new ErrorUnloadFailed(controllableApplication.Name, PoName),
                                    PoName);
                                MessageWrapper.Submit(reloadTerminatedMessage);

                                application = null;
                            }
                        }
                        else if (downloadSteerer.DownloadResult == DownloadResult.Abort)
                        {
                            MessageWrapper.Submit(NewMessageWithModuleName(
                                new InfoDownloadAborted2(applicationFullPath),
                                PoName));
                            retVal = DownloadResult.Abort;
                        }
                        else if (downloadSteerer.DownloadResult == DownloadResult.DownloadSucceeded)
                        {
                            canDownload = true;
                        }
                        else
                        {
                            MessageWrapper.Submit(NewMessageWithModuleName(
                                new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName),
                                PoName));

                            retVal = DownloadResult.ApplicationAlreadyLoaded;
                        }
                    }
                    else
                    {
                        var reloadMessage = NewMessageWithModuleName(
                            new QuestReload(controllableApplication.Name,
                                            controllableApplication.State.ToString(),
                                            PoName), 
                            PoName);

                        //This call is blocking until the user has made a decision
                        canDownload = (bool)downloadSteerer.Query("ApplicationAlreadyLoaded", applicationFullPath, PoName, reloadMessage);
                        // The steerer's result after the query becomes the return value by
                        // default. The branches below then refine it: an unload or start failure
                        // gives Error, and a start gives ApplicationAlreadyLoadedStarted.
                        retVal = downloadSteerer.DownloadResult;
                        if (canDownload)
                        {
                            canDownload = controllableApplication.Unload();
                            if (!canDownload)
                            {
                                reloadMessage = NewMessageWithModuleName(
                                    new ErrorUnloadFailed(controllableApplication.Name, PoName),
                                    PoName);
                                MessageWrapper.Submit(reloadMessage);
                                application = null;
                                retVal = DownloadResult.Error;
                            }
                        }
                        else if (controllableApplication.State != ApplicationState.Loaded &&
                                controllableApplication.State != ApplicationState.Unloaded)
                        {
                            var doSwitchToRun = (bool)downloadSteerer.Query("ApplicationAlreadyLoadedStart", applicationFullPath, PoName);

                            if (doSwitchToRun)
                            {
                                var started = controllableApplication.Start();
                                if (started)
                                {
                                    reloadMessage = NewMessageWithModuleName(
                                        new InfoStartSucceeded(controllableApplication.Name, PoName),
                                        PoName);
                                    MessageWrapper.Submit(reloadMessage);
                                    retVal = DownloadResult.ApplicationAlreadyLoadedStarted;
                                }
                                else
                                {
                                    reloadMessage = NewMessageWithModuleName(
                                        new ErrorStartFailed(controllableApplication.Name, PoName),
                                        PoName);
                                    MessageWrapper.Submit(reloadMessage);
                                    application = null;
                                    retVal = DownloadResult.Error;
                                }
                            }
                            else
                            {
                                MessageWrapper.Submit(NewMessageWithModuleName(
                                    new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName),
                                    PoName));
                            }
                        }
                        else if (retVal == DownloadResult.Abort)
                        {
                            MessageWrapper.Submit(NewMessageWithModuleName(
                                new InfoDownloadAborted2(applicationFullPath),
                                PoName));
                        }
                        else if (retVal == DownloadResult.DownloadSucceeded)
                        {
                            canDownload = true;
                        }
                        else
                        {
                            MessageWrapper.Submit(NewMessageWithModuleName(
                                new InfoDownloadAlreadyLoaded2(applicationFullPath, PoName),
                                PoName));
                        }
                    }
                }
                else
                {
                    canDownload = true;
                }

                //let's see whether we can and shall download
                if (canDownload)
                {
                    TransactionType transactionType = TransactionType.DownloadRealTimeApplication;
                    var affectedPlatforms = GetAffectedPlatforms(transactionType);

                    // A denied transaction request ends the method silently, and retVal keeps its
                    // earlier value.
                    if (requestTransactionFunctor(affectedPlatforms))
                    {
                        //tell the Desktop that loading is ongoing
                        var loadingApplicationMessage = NewMessageWithModuleName(
                            new InfoLoadingApplication(applicationFullPath, PoName),
                            PoName);

                        bool bPreventMessage = false;
                        // The context reports the loading message at its end only when errors or
                        // warnings were left unreported. bPreventMessage suppresses that report
                        // after a download error, because ErrorDownloadFailed has already been
                        // submitted.
                        using (MessageWrapper.CreateContext(loadingApplicationMessage,
                            true,
                            (a, b) => { return !bPreventMessage && a && ((b.WorstUnreportedSeverity == Severity.Error) || (b.WorstUnreportedSeverity == Severity.Warning)); }))

                        {
                            if (startTransactionFunctor(affectedPlatforms, applicationFullPath))
                            {
                                try
                                {
                                    Cursor.Current = Cursors.WaitCursor;

                                    PNGDownloadResult result;

                                    // Check flash flag only if flag was NOT set during flash check 
                                    if ((!(downloadSteerer is BaseDownloadSteererNG baseStearerNG)) ||
                                        !baseStearerNG.Options.HasFlag(LoadOption.FlashToPNFS))
                                    {
                                        if (IsAnyApplicationInFlash())
                                        {
                                            var MessageHandler = ScMh.CreateMessageHandler(
                                                PMC.s_PlatformManagement,
                                                GetSubModuleNumber(),
                                                this.PoName
                                                );

                                            MessageHandler?.SubmitMessage(NewMessageWithModuleName(new WarningFoundApplicationInFlash(), PoName));
                                        }
                                    }

                                    result = DownloadManager.LoadRealTimeApplication(applicationFullPath, downloadSteerer as ISteerer, out application);
                                    // On success, properties are refreshed and the platform is
                                    // verified before the transaction is finished. The container
                                    // therefore sees the updated state when the transaction
                                    // closes.
                                    if (result == PNGDownloadResult.Success)
                                    {
                                        this.UpdateProperties(new EmptyEnumerable<string>());
                                        VerificationHelper.Verify();
                                        finishTransactionFunctor(affectedPlatforms, applicationFullPath);
                                        MessageWrapper.SubmitAndForget(NewMessageWithModuleName(
                                            new InfoDownloadSucceeded(applicationFullPath), PoName));
                                        retVal = DownloadResult.Success;
                                    }
                                    else if (result == PNGDownloadResult.Error)
                                    {
                                        finishTransactionFunctor(affectedPlatforms, applicationFullPath);
                                        MessageWrapper.Submit(NewMessageWithModuleName(
                                            new ErrorDownloadFailed(applicationFullPath), PoName));
                                        bPreventMessage = true;
                                        application = null;
                                        retVal = DownloadResult.Error;
                                    }
                                    else
                                    {
                                        if (result == PNGDownloadResult.Abort)
                                        {
                                            MessageWrapper.SubmitAndForget(NewMessageWithModuleName(
                                                new InfoDownloadAborted2(applicationFullPath), PoName));
                                            application = null;
                                            retVal = DownloadResult.Abort;
                                        }

                                        cancelTransactionFunctor(affectedPlatforms, applicationFullPath);
                                    }

                                    // Verification runs once with VerificationEnabled off,
                                    // whatever the result. The finally block switches it back on,
                                    // even when the download throws.
                                    VerificationHelper.VerificationEnabled = false;
                                    VerificationHelper.Verify();
                                }
                                finally
                                {
                                    // The wait cursor is reset in finally, so an exception during
                                    // the download cannot leave it showing.
                                    Cursor.Current = Cursors.Default;
                                    VerificationHelper.VerificationEnabled = true;
                                }
                            }
                            else
                            {
                                MessageWrapper.Submit(NewMessageWithModuleName(
                                    new InfoDownloadAborted2(applicationFullPath), PoName));
                            }
                        }
                    }
                }
            }
            else
            {
                MessageWrapper.Submit(NewMessageWithModuleName(
                    new ErrorInvalidApplicationPath(applicationFullPath), PoName));
            }

            return retVal;
        }
    }
}
