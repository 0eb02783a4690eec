/*
 * Provides automation operations for one platform object: clearing flash regions, loading
 * real-time applications to RAM or flash, a stop operation, and read-only platform properties.
 * Flash clearing and the stop operation follow the same sequence: check accessibility, open a
 * transaction over the owner and its sub-platform names from GetAffectedPlatforms, open a message
 * context, call the platform, then finish or cancel the transaction and turn any collected context
 * message into a COMException. Both public load methods choose a set of LoadOption flags and pass
 * them to LoadApplication, which resolves the path and drives a download steerer.
 * LoadWithoutStarting can remove the reset-and-start flag for sdf files when a hidden setting is
 * positive. Most members call ThrowIfNotAccessible or ThrowIfDisposed before they touch
 * OwnerPlatform.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using torneTec.Hcs.HardwareDeviceAccess.Export;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.Augmentative;
using torneTec.InterfaceDefinitions.PlatformManagement.IoPlugins;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.Foundation.Programcapabilities.Safety.Export;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.PlatformManagement.MessageAdaptors;
using torneTec.PlatformManagement.MessageAdaptors.Safety;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.PlatformObjects.ConfigurationComitter;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.EthernetGateway;
using torneTec.PlatformManagement.PlatformObjects.EthernetGateway.NetworkInterfaceConfiguration;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms.EthernetGatewayIO;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms.EthernetGatewayIO.DetachedIOPlatform;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.PlatformObjects.Utils.CodeGeneratorService;
using torneTec.Common.Foundation;
using torneTec.Common.ServiceProviderInterfaces;
using Properties = torneTec.PlatformManagement.PlatformObjects.Properties;


namespace torneTec.PlatformManagement.Platforms.Automation
{
    /// <summary>
    /// Helper base class for several interface implementations.
    /// </summary>
    public abstract class BasePlatformNGAutomation : BaseAutomation
    {
        /// <summary>
        /// Every member below works on the platform given here, read back through OwnerPlatform.
        /// </summary>
        public BasePlatformNGAutomation(torneTec.InterfaceDefinitions.PlatformManagement.IPlatformObject platform)
            : base(platform)
        {
        }

        /// <summary>
        /// Shared body of the four public Clear methods. It refuses while an application is
        /// running, unloads real-time applications on the four bus-slot platform types, and then
        /// clears the region chosen by options inside a transaction. The flash capability itself is
        /// only tested after the running check and the unload step.
        /// </summary>
        private void ClearFlash(torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.FlashOption options)
        {
            // Fails before any state query or unload when the platform cannot be reached.
            ThrowIfNotAccessible();
            
            // Check whether any application is running on the affected platform
            if ((this.OwnerPlatform as IPlatformInformation).HasPlatformInformation(PlatformInformation.GetProcessorState))
            {
                // When the platform reports a processor state, only that state decides. Running or
                // Starting blocks the clear, and the per-application loop in the else branch is
                // not used.
                ProcessorState prcState = (ProcessorState)(this.OwnerPlatform as IPlatformInformation).GetPlatformInformation(PlatformInformation.GetProcessorState);
                if (prcState == ProcessorState.Running || prcState == ProcessorState.Starting)
                    throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageApplicationRunning);
            }
            else
            {
                // Fallback when no processor state is available: each entry of RTApplications is
                // inspected, and entries that are not IControllableRealTimeApplication are
                // skipped. The first running or starting one ends the method with an exception.
                IControllableRealTimeApplication controlableRta = null;
                if (this.OwnerPlatform != null)
                {
                    IRTApplicationSupportingPlatform rTApplicationSupportingPlatform = this.OwnerPlatform as IRTApplicationSupportingPlatform;
                    if (rTApplicationSupportingPlatform != null)
                    {
                        for (int i = 0; rTApplicationSupportingPlatform.RTApplications.Count > i; i++)
                        {
                            controlableRta = rTApplicationSupportingPlatform.RTApplications[i] as IControllableRealTimeApplication;
                            if (controlableRta != null)
                            {
                                if ((ApplicationState.Running == controlableRta.State) || (ApplicationState.Starting == controlableRta.State))
                                {
                                    // The four bus-slot types get the real-time-application
                                    // message and all other types get the general one. This is the
                                    // same type list that selects the automatic unload below.
                                    if (((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.PHS_BUS_SLOT ||
                                    ((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.CAN_SLOT ||
                                    ((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.phsNitech_NXXPXXX_BusSlot ||
                                    ((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.CAN_Nitech_NXXPXXX_BusSlot)
                                        throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageRTApplicationRunning);
                                    else
                                        throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageApplicationRunning);
                                }
                            }
                        }
                    }
                }
            }

            // Unload an RTA automatically, if the platform supports it
            if (this.OwnerPlatform != null)
            {
                // Reached only when no application was found running, so the unload below acts on
                // idle applications only. Platforms of other types keep their applications loaded
                // during the clear.
                if (((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.PHS_BUS_SLOT ||
                ((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.CAN_SLOT ||
                ((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.phsNitech_NXXPXXX_BusSlot ||
                ((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.CAN_Nitech_NXXPXXX_BusSlot)
                    UnloadRtaAutomatically(this.OwnerPlatform);
            }

            IFlashSupportingPlatform flashSupportingPlatform = this.OwnerPlatform as IFlashSupportingPlatform;

            if (flashSupportingPlatform != null)
            {
                // The transaction spans the owner and every sub-platform name. The using blocks
                // dispose both the transaction and the context on every exit path, including the
                // throws inside.
                using (TransactionHelperAdvanced trans = new TransactionHelperAdvanced((this.OwnerPlatform as BasePlatform).FeatureManager as ITransactionState, TransactionType.ClearFlashTransactionType, (this.OwnerPlatform as BasePlatform).MessageWrapper))
                {
                    // Messages raised while clearing are gathered in this context. GetError reads
                    // them to build the exception text, and a null result means there is no error
                    // text.
                    using (IContext context = (this.OwnerPlatform as BasePlatform).MessageWrapper.CreateContext(new InfoClearFlash(this.OwnerPlatform.PoName)))
                    {
                        // If the transaction cannot start, nothing is cleared. The error comes
                        // from the context or, failing that, from the feature-unaccessible
                        // resource text.
                        if (trans.StartTransaction(GetAffectedPlatforms(), string.Empty))
                        {
                            // On success the transaction is finished and the method returns. On
                            // failure it is cancelled before the exception is raised.
                            bool bResult = flashSupportingPlatform.ClearFlash(options);

                            if (bResult)
                            {
                                trans.FinishTransaction(GetAffectedPlatforms(), string.Empty);
                                return;
                            }
                            trans.CancelTransaction(GetAffectedPlatforms(), string.Empty);
                            string error = GetError(context.ContextMessage);
                            if (error != null)
                            {
                                throw new System.Runtime.InteropServices.COMException(error);
                            }
                            else
                                throw new System.Runtime.InteropServices.COMException("ClearFlash failed");
                        }
                        else
                        {
                            string error = GetError(context.ContextMessage);
                            if (error != null)
                                throw new System.Runtime.InteropServices.COMException(error);
                            else
                                throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageFeatureUnaccessible);
                        }
                    }
                }
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Calls Unload on every controllable real-time application, whatever its state; ClearFlash
        /// only reaches this after finding none running. A null platform, or one without real-time
        /// application support, makes this a no-op.
        /// </summary>
        private void UnloadRtaAutomatically(InterfaceDefinitions.PlatformManagement.IPlatformObject platformObject)
        {
            //unload RTA only if this is a required step of the clear flash operation (app is not running)
            if (platformObject != null)
            {
                IControllableRealTimeApplication controlableRta = null;
                IRTApplicationSupportingPlatform rTApplicationSupportingPlatform = platformObject as IRTApplicationSupportingPlatform;
                if (rTApplicationSupportingPlatform != null)
                {
                    for (int i = 0; rTApplicationSupportingPlatform.RTApplications.Count > i; i++)
                    {
                        controlableRta = rTApplicationSupportingPlatform.RTApplications[i] as IControllableRealTimeApplication;
                        if (controlableRta != null)
                        {
                            controlableRta.Unload();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the list of platform names a transaction must cover: the owner first, then every
        /// sub-platform of a multiprocessor owner, in enumeration order. Example: owner "A" with
        /// processors "A1" and "A2" gives ["A", "A1", "A2"]. Duplicates are not removed, and each
        /// start, finish or cancel call builds a fresh list.
        /// </summary>
        protected IEnumerable<string> GetAffectedPlatforms()
        {
            List<string> l = new List<string>();
            l.Add(this.OwnerPlatform.PoName);
            IMultiprocessorPlatform multiProc = this.OwnerPlatform as IMultiprocessorPlatform;
            if (multiProc != null)
            {
                foreach (object item in multiProc.Platforms)
                {
                    // Processing units are read through IPlatformObjectBase directly, while other
                    // entries go through IPlatformObject first; both paths end in PoName.
                    if (item is IProcessingUnit)
                    {
                        l.Add((item as IPlatformObjectBase).PoName);
                    }
                    else
                    {
                        l.Add(((IPlatformObjectBase)(item as IPlatformObject)).PoName);
                    }
                }
            }
            return l;
        }

        /// <summary>
        /// Common load path for both public loaders. It requires a steered-download platform,
        /// otherwise it throws NotSupportedException. The path is resolved and must exist on disk,
        /// and the download result is then mapped to exceptions.
        /// </summary>
        protected virtual void LoadApplication(string ApplicationFullPath, LoadOption options)
        {
            ThrowIfNotAccessible();

            ISteeredDownloadSupportingPlatform downLoadSupportingPlatform = this.OwnerPlatform as ISteeredDownloadSupportingPlatform;
            if (downLoadSupportingPlatform != null)
            {
                // An empty or null result from path resolution is rejected as invalid before the
                // file-existence check.
                ApplicationFullPath = BasePlatformNG.GetFullApplicationPath(ApplicationFullPath);

                if (string.IsNullOrEmpty(ApplicationFullPath))
                {
                    throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageInvalidApplication);
                }

                if (!System.IO.File.Exists(ApplicationFullPath))
                {
                    throw new System.Runtime.InteropServices.COMException(string.Format(Properties.Resources.MessageApplicationNotFound, ApplicationFullPath));
                }

                // The context carries the path and platform name for messages raised during the
                // download.
                using ((this.OwnerPlatform as BasePlatform).MessageWrapper.CreateContext(new InfoLoadingApplication(ApplicationFullPath, this.OwnerPlatform.PoName)))
                {
                    IRealTimeApplication rtApplication;
                    // The steerer gets the message wrapper and the caller's flags. Its getter
                    // ignores the requested name and always returns the owner platform.
                    AutomationDownloadSteerer2 steerer = new AutomationDownloadSteerer2((this.OwnerPlatform as BasePlatform).MessageWrapper, options);
                    steerer.PlatformName = this.OwnerPlatform.PoName;

                    steerer.PlatformObjectGetterFunctor = (string name) => { return this.OwnerPlatform; };

                    DownloadResult result = downLoadSupportingPlatform.LoadRealTimeApplication(ApplicationFullPath, steerer, out rtApplication);

                    // An already-loaded result only throws when neither PMR_APP_ONLY_LOAD nor
                    // PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED is set. Both public loaders here set
                    // the latter, so they return normally in that case. A result not named below
                    // also returns without an exception.
                    if (result != DownloadResult.LoadSuccessful)
                    {
                        if ((result == DownloadResult.ApplicatioAlreadyLoaded) &&
                            (!options.HasFlag(LoadOption.PMR_APP_ONLY_LOAD) && !options.HasFlag(LoadOption.PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED)))
                        {
                            throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageApplicationAlreadyLoaded);
                        }
                        else if (result == DownloadResult.LoadingCanceled)
                        {
                            throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageLoadingCanceled);
                        }
                        else if (result == DownloadResult.LoadingAborted)
                        {
                            throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageLoadingAborted);
                        }
                        else if (result == DownloadResult.LoadingFailed)
                        {
                            throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageLoadingFailed);
                        }
                    }
                }
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// The four Clear methods differ only in the FlashOption they pass. All of them share
        /// ClearFlash's running check, unload step and transaction, and only this one can be
        /// overridden.
        /// </summary>
        public virtual void ClearCompleteFlash()
        {
            ClearFlash(FlashOption.PMR_CLEAR_FLASH_MEMORY);
        }

        public void ClearFlashApplicationMemory()
        {
            ClearFlash(FlashOption.PMR_CLEAR_APPLICATION_MEMORY);
        }

        public void ClearFlightRecorderMemory()
        {
            ClearFlash(FlashOption.PMR_CLEAR_FLIGHT_RECORDER_MEMORY);
        }

        public void ClearNonvolatileData()
        {
            ClearFlash(FlashOption.PMR_CLEAR_NVDS_MEMORY);
        }

        public string DisplayName
        {
            get
            {
                // Needs only the disposal check, so the display name stays readable while the
                // platform is inaccessible.
                ThrowIfDisposed();
                return this.OwnerPlatform.PoDisplayName;
            }
        }

        public IPmIOPlatforms IOPlatforms
        {
            get
            {
                ThrowIfNotAccessible();
                // A new collection is built on every read; nothing is cached here.
                return new IOPlatformCollection(this.OwnerPlatform);
            }
        }

        public InterfaceConnectionType ConnectionType
        {
            get
            {
                ThrowIfNotAccessible();
                IPlatformInformation info = this.OwnerPlatform as IPlatformInformation;
                // The platform information query returns an object, and that object is converted
                // to the enum by a cast.
                return (InterfaceConnectionType)info.GetPlatformInformation(PlatformInformation.GetInterfaceConnection);
            }
        }

        /// <summary>
        /// Default flags are reset-and-start, flash, do-not-verify and skip-starting. When
        /// LoadWithoutStarting returns true, reset-and-start is dropped, leaving skip-starting,
        /// flash and do-not-verify. Example: "x.sdf" with the hidden setting at 1 takes the second
        /// set, while "x.ppc" always keeps the first.
        /// </summary>
        public virtual void LoadRealTimeApplicationToFlash(string ApplicationFullPath)
        {
            LoadOption loadOption = LoadOption.PMR_APP_RESET_AND_START | LoadOption.PMR_APP_LOAD_FLASH | LoadOption.PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED | LoadOption.PMR_APP_SKIP_STARTING;
            if (LoadWithoutStarting(ApplicationFullPath))
                loadOption = LoadOption.PMR_APP_SKIP_STARTING | LoadOption.PMR_APP_LOAD_FLASH | LoadOption.PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED;
            LoadApplication(ApplicationFullPath, loadOption);
        }

        /// <summary>
        /// Same flag choice as the flash loader but without PMR_APP_LOAD_FLASH, so the application
        /// is loaded to RAM only.
        /// </summary>
        public virtual void LoadRealtimeApplication(string ApplicationFullPath)
        {
            LoadOption loadOption = LoadOption.PMR_APP_RESET_AND_START | LoadOption.PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED | LoadOption.PMR_APP_SKIP_STARTING;
            if (LoadWithoutStarting(ApplicationFullPath))
                loadOption = LoadOption.PMR_APP_SKIP_STARTING | LoadOption.PMR_APP_DO_NOT_VERIFY_IF_ALREADY_LOADED;
            LoadApplication(ApplicationFullPath, loadOption);
        }

        /// <summary>
        /// check if RTA or RTA for flash is to be loaded, where it is not to be started
        /// applies only with an sdf file and the setting PlatformManagementSettings.SettingConsiderInitialSimState.
        /// If this fails, continue as if only a single rta exists
        /// </summary>
        private bool LoadWithoutStarting(string applicationFullPath)
        {
            // Only paths that end in ".sdf" are considered, using a case-sensitive comparison. Any
            // other path, or an empty one, gives false at once.
            if (!string.IsNullOrEmpty(applicationFullPath) && applicationFullPath.EndsWith(".sdf"))
            {
                BasePlatformNG platformNg = this.OwnerPlatform as BasePlatformNG;
                if (platformNg != null && platformNg.FeatureManager != null) //should never be tested with IO apps...
                {
                    // The parser is looked up by name from the feature manager. Only a parse whose
                    // SystemStatus is Complete goes on to the setting check.
                    ISdfParser2 sdfParser = platformNg.FeatureManager.GetFeature("SdfParserProvider") as ISdfParser2;
                    if (sdfParser != null)
                    {
                        ISdfParseResult2 sdfResult = sdfParser.ParseCompleteFile(applicationFullPath);
                        if (sdfResult != null && sdfResult.SystemStatus == SystemStatus.Complete)
                        {
                            IProductSettingsProviderInternal settings = platformNg.FeatureManager as IProductSettingsProviderInternal;
                            if (settings != null)
                            {
                                try
                                {
                                    int defaultReturnValue = 0; //default is false
                                    // The setting is read as an int with a default of 0. Any value
                                    // above 0 gives true, and any exception while reading or
                                    // converting is swallowed so the method falls through to
                                    // false.
                                    object value = settings.ReadSetting(PlatformManagementSettings.SectionHiddenOptions,
                                        PlatformManagementSettings.SettingConsiderInitialSimState, defaultReturnValue, typeof(int));

                                    if (Convert.ToInt32(value) > 0)
                                        return true;
                                }
                                catch
                                {
                                    //nothing: continue evaluation as if rta count is 1
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        public string Name
        {
            get 
            {
                ThrowIfDisposed();
                // Always returns an empty string once the object is not disposed.
                return string.Empty;
            }
        }

        public string NetClient
        {
            get
            {
                // Unlike most properties here, no ThrowIf call precedes this read. A value that is
                // not a string comes back as null because of the as cast.
                IPlatformInformation info = this.OwnerPlatform as IPlatformInformation;
                return info.GetPlatformInformation(PlatformInformation.GetNetClient) as string;
            }
        }

        public IPmRealTimeApplication RealTimeApplication
        {
            get
            {
                // Returns a new RealTimeApplication built from the first entry's path, name and
                // build date, and bound to the owner platform. It returns null when the platform
                // has no real-time application support or the first entry is null.
                ThrowIfNotAccessible();
                PlatformObjects.Automation.RealTimeApplication ret = null;
                IRTApplicationSupportingPlatform rTApplicationSupportingPlatform = this.OwnerPlatform as IRTApplicationSupportingPlatform;
                if (rTApplicationSupportingPlatform != null)
                {
                    IRealTimeApplication rta = rTApplicationSupportingPlatform.RTApplications[0];
                    if (rta != null)
                    {
                        ret = new PlatformObjects.Automation.RealTimeApplication(rta.FullPath, rta.Name, rta.BuildDateTime);
                        ret.Platform = this.OwnerPlatform;
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// Brings the simulator into a state in which the source simulator no longer blocks shared variables.
        /// </summary>
        public virtual void StopCYVANIX()
        {
            // Same transaction sequence as ClearFlash but with TransactionType.StopCYVANIX and its
            // own context message. A platform without
            // INonControllableRTApplicationSupportingPlatform gets NotSupportedException.
            ThrowIfNotAccessible();
            INonControllableRTApplicationSupportingPlatform stateMachine = this.OwnerPlatform as INonControllableRTApplicationSupportingPlatform;
            if (stateMachine != null)
            {
                using (TransactionHelperAdvanced trans = new TransactionHelperAdvanced((this.OwnerPlatform as BasePlatform).FeatureManager as ITransactionState, TransactionType.StopCYVANIX, (this.OwnerPlatform as BasePlatform).MessageWrapper))
                {
                    using (IContext context = (this.OwnerPlatform as BasePlatform).MessageWrapper.CreateContext(new InfoStopCyvanix(this.OwnerPlatform.PoName)))
                    {
                        if (trans.StartTransaction(GetAffectedPlatforms(), string.Empty))
                        {
                            // The stop call runs inside the transaction opened above. A true
                            // result finishes the transaction, and false cancels it before the
                            // exception.
                            bool bResult = (stateMachine as PhsBasePlatformNG).StopCyvanixTransactionless();

                            if (bResult)
                            {
                                trans.FinishTransaction(GetAffectedPlatforms(), string.Empty);
                                return;
                            }
                            trans.CancelTransaction(GetAffectedPlatforms(), string.Empty);
                            string error = GetError(context.ContextMessage);
                            if (error != null)
                            {
                                throw new System.Runtime.InteropServices.COMException(error);
                            }
                            else
                                throw new System.Runtime.InteropServices.COMException();
                        }
                        else
                        {
                            string error = GetError(context.ContextMessage);
                            if (error != null)
                                throw new System.Runtime.InteropServices.COMException(error);
                            else
                                throw new System.Runtime.InteropServices.COMException(Properties.Resources.MessageFeatureUnaccessible);
                        }
                    }
                }
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        public torneTec.PlatformManagement.Automation.PlatformType Type
        {
            get 
            {
                ThrowIfDisposed();
                // Converts between the two PlatformType enums by numeric value, so their members
                // must share the same numbers.
                return (torneTec.PlatformManagement.Automation.PlatformType)this.OwnerPlatform.ProvidedPlatformType; 
            }
        }

        public string UniqueName
        {
            get 
            {
                ThrowIfDisposed();
                return this.OwnerPlatform.PoName;
            }
        }

        public ConnectionState ConnectionState
        {
            get
            {                
                // Needs no disposal check and maps the accessibility test directly to the two enum
                // states.
                if (this.IsOwnerPlatformAccessible())
                    return ConnectionState.Accessible;
                else
                    return ConnectionState.Inaccessible;
            }
        }

        /// <summary>
        /// Returns true if the platform object is an assignable platform.
        /// </summary>
        public bool IsAssignable
        {
            get 
            {
                ThrowIfDisposed();
                // Passes the owner and its feature manager to AssignmentHelper, which decides
                // assignability.
                return AssignmentHelper.IsAssignablePlatform(this.OwnerPlatform, ((BasePlatformNG)this.OwnerPlatform).FeatureManager);
            }
        }

        public bool IsValidEnumValue(Type enumType, object enumValue)
        {
            // Only ReducedCompatibilityBehavior is checked. Its three named members give true and
            // any other numeric value gives false, for example (ReducedCompatibilityBehavior)99
            // gives false. Every other enum type returns true without inspecting the value.
            if (enumType == typeof(ReducedCompatibilityBehavior))
            {
                ReducedCompatibilityBehavior type = (ReducedCompatibilityBehavior)enumValue;
                switch (type)
                {
                    case ReducedCompatibilityBehavior.AdvancedOnly:
                        return true;
                    case ReducedCompatibilityBehavior.ReducedAndAdvanced:
                        return true;
                    case ReducedCompatibilityBehavior.ReducedOnly:
                        return true;
                }
                return false;
            }
            return true;
        }
    }
}
