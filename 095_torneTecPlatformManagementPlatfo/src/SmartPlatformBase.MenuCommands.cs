/*
 * Answers platform information queries, drives the hardware-tree context menu and passes
 * plug-state changes on to processing units for a smart platform object. For each menu command the
 * host asks GetMenuItemVisible first, which gates the command by the menu support mode and the
 * supported command list before applying per-command rules. GetMenuItemEnabled and GetMenuItemText
 * then shape the visible item, and InvokeMenuCommand carries it out, mostly by fetching an
 * optional provider from FeatureManager and doing nothing when that provider is missing. Most
 * answers read the shared processingUnits collection, and single-processor answers come from its
 * first unit. Tree change notifications funnel into the refresh methods, and plug-state changes
 * make each plugged unit recheck its registration.
 */
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.PlatformManagement.Foundation.Interfaces;

namespace torneTec.PlatformManagement.PlatformObjects
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;

    using global::torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
    using global::torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
    using global::torneTec.MessageHandling;
    using global::torneTec.Common.MessageHandler;
    using global::torneTec.PlatformManagement.Automation;
    using global::torneTec.PlatformManagement.MessageAdaptors;
    using global::torneTec.PlatformManagement.Foundation;
    using global::torneTec.PlatformManagement.PlatformObjects.DownloadManager;
    using global::torneTec.PlatformManagement.PlatformObjects.Messages;
    using global::torneTec.PlatformManagement.PlatformObjects.Utils;
    using global::torneTec.InterfaceDefinitions.PlatformManagement;

    /// <summary>
    /// Base class for "Smart" Platform Objects.
    /// </summary>
    public abstract partial class SmartPlatformBase : BasePlatformNG, IIOBoardSupportingPlatform, IMultiprocessorPlatform, ICommonPlatform, IProcessingUnitOwningPlatform, IComAccessibleProcessingUnitOwningPlatform, IRelationChangedEvents, IMultipleConnectionEvents, IFlashSupportingPlatform
    {
        /// <summary>
        /// Method to invoke the event <see cref="PlugStatesChanged"/> if a tool defined a related event handler.
        /// </summary>
        /// <param name="args">Arguments describing the plug state changed event.</param>
        protected void OnPlugStatesChanged(MultipleConnectionEventArgs args)
        {
            // Subscribers are notified before any processing unit rechecks itself. With no
            // subscribers the event is skipped, but the unit checks below still run.
            if (PlugStatesChanged != null)
            {
                PlugStatesChanged(this, args);
            }

            // A null args or a null PluggedMembers list ends the method after the event, so no
            // unit is rechecked.
            if (args?.PluggedMembers != null)
            {
                IEnumerable<string> pluggedMembers = args.PluggedMembers;
                // Both collections must hold at least one entry. An empty plugged list or a
                // platform without processing units skips the loop.
                if (pluggedMembers != null && pluggedMembers.Count() > 0 && this.processingUnits != null && this.processingUnits.Count() > 0)
                {
                    foreach (string s in pluggedMembers)
                    {
                        // Names are matched with string.Equals, which is ordinal and
                        // case-sensitive, so a plugged name "PU1" does not match a unit named
                        // "pu1".
                        IEnumerable<IProcessingUnit> foundUnits = this.processingUnits.Where(x => x.PlatformName.Equals(s));
                        if (foundUnits != null)
                        {
                            // Only the first unit with the name is used. A match that is not a
                            // ProcessingUnit gives null through the as cast and is skipped.
                            ProcessingUnit pu = (foundUnits.FirstOrDefault()) as ProcessingUnit;
                            if (pu != null)
                            {
                                // Each plugged unit that is found compares the system it has
                                // registered with the system now connected.
                                pu.CheckRegisteredSystemWithConnectedSystem();
                            }
                        }
                    }
                }
            }
        }

        #region Events

        /// <summary>
        /// Event that is triggered if the plug state of one or more sub-processing units attached to this processing unit changes,
        /// i. e. a sub-unit of this PPU is removed or detached.
        /// </summary>
        public event EventHandler<MultipleConnectionEventArgs> PlugStatesChanged;

        #endregion

        #region CommonPlatform

        /// <summary>
        /// Provides general information about the platform.
        /// </summary>
        /// <param name="poInformation">The requested information code.</param>
        /// <returns>The queried information.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override object GetPlatformInformationInternal(PlatformInformation poInformation)
        {
            // A case that assigns nothing returns null. This happens for FirmwareVersion when the
            // board node or its property is missing.
            object result = null;
            switch (poInformation)
            {
                case PlatformInformation.DeviceStatus:
                    // This is a fixed code that does not depend on the device's actual state.
                    result = 66;
                    break;

                case PlatformInformation.ConnectionType:
                    result = string.Empty;
                    // On a multiprocessor platform, or when there are no units, the answer stays
                    // the empty string. Otherwise it is the first unit's MAC address.
                    if (!this.IsMultiprocessor && processingUnits.FirstOrDefault() != null)
                    {
                        result = processingUnits.FirstOrDefault().MACAddress;
                    }

                    break;

                case PlatformInformation.NetworkAddress:
                    result = string.Empty;
                    // This follows the same rule as ConnectionType but returns the first unit's IP
                    // address.
                    if (!this.IsMultiprocessor && processingUnits.FirstOrDefault() != null)
                    {
                        result = processingUnits.FirstOrDefault().IPAddress;
                    }

                    break;

                case PlatformInformation.DeviceConnection:
                    // Every smart platform reports a LAN connection here, whatever its units
                    // report.
                    result = InterfaceConnectionType.LAN;
                    break;

                case PlatformInformation.PlatformDescription:
                    result = string.Empty;
                    if (!this.IsMultiprocessor && processingUnits.FirstOrDefault() != null)
                    {
                        // The first unit's Root must implement IHardwareProperties, since the
                        // direct cast throws InvalidCastException otherwise. The value is the
                        // BoardName property of that root.
                        result = ((IHardwareProperties)processingUnits.FirstOrDefault().Root).GetProperty("BoardName").Value;
                    }

                    break;

                case PlatformInformation.ManagedByListener:
                    // The value is read from the shared synchronizer singleton, not from this
                    // platform.
                    result = SmartSynchronizer.Instance.Access;
                    break;

                case PlatformInformation.ProductSerialNr:
                    // The serial stays 0 for multiprocessor platforms or when there are no units.
                    int platformSerial = 0;
                    if (!this.IsMultiprocessor && processingUnits.FirstOrDefault() != null)
                    {
                        // TryParse sets platformSerial to 0 when parsing fails, so a serial of
                        // "1234" yields 1234 while "A12" yields 0.
                        Int32.TryParse(((IHardwareProperties)processingUnits.FirstOrDefault().Root).GetProperty("SerialNumber").Value.ToString(), out platformSerial);
                    }

                    result = platformSerial;
                    break;

                case PlatformInformation.FirmwareVersion:
                    // The firmware version comes from the processor board node, not from a
                    // processing unit. A property value that is not a string becomes null through
                    // the as cast.
                    IHardwareNode processorBoardNode = GetProcessorBoardNode();
                    if (processorBoardNode != null)
                    {
                        IHardwareProperty property = processorBoardNode.GetProperty("FirmwareVersion");
                        if (property != null)
                        {
                            result = property.Value as string;
                        }
                    }

                    break;

                case PlatformInformation.ExpansionCaveAvailable:
                    // This is true as soon as one processing unit exists.
                    result = ProcessingUnits.Count() > 0;
                    break;

                case PlatformInformation.DeviceHandle:
                    // The value is read straight from the creation info.
                    // HasPlatformInformationInternal reports this item only when the
                    // "DeviceHandle" key is present, so callers should check that first.
                    result = this.PlatformCreationInfoInternal.CreationInfo["DeviceHandle"];
                    break;

                case PlatformInformation.ApplicationList:
                    // This ApplicationList query is distinct from ApplicationsList below. It
                    // starts from the base answer.
                    result = base.GetPlatformInformationInternal(poInformation);

                    // no application in flash for this device --> check for blank firmware mode then ApplicationListFromFlash does not add an entry to the ApplicationList
                    if (result != null && result.ToString().Equals("Blank") && ActiveFirmwareModeIsActive(this))
                    {
                        // A base answer whose text is exactly "Blank" is replaced by a fixed
                        // integer code, but only while the active firmware mode is on. In every
                        // other case the base answer is returned unchanged.
                        result = 29;
                    }

                    break;

                case PlatformInformation.ApplicationLoadingAvailable:
                    // Applications can be loaded only when the active firmware mode is off. The
                    // flash load and visibility checks in this file apply the same test.
                    result = !ActiveFirmwareModeIsActive(this);
                    break;

                case PlatformInformation.ApplicationsList:
                    // The plural ApplicationsList is built from the flash contents rather than
                    // taken from the base class.
                    result = this.ApplicationsListFromFlash();
                    break;
                default:
                    // Every query not listed above is answered by the base class.
                    result = base.GetPlatformInformationInternal(poInformation);
                    break;
            }

            return result;
        }

        /// <summary>
        /// Provides information whether the corresponding object is able to deliver information of the queried type.
        /// </summary>
        /// <param name="poInformation">The type of information whose availability is queried.</param>
        /// <returns>Whether the information is available or not.</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        protected override bool HasPlatformInformationInternal(PlatformInformation poInformation)
        {
            // Availability stays false only if the base class also denies it. FirmwareVersion,
            // ApplicationList and ApplicationsList fall through to the base here.
            bool result = false;
            switch (poInformation)
            {
                case PlatformInformation.DeviceStatus:
                case PlatformInformation.PlatformState:
                case PlatformInformation.ManagedByListener:
                case PlatformInformation.ExpansionCaveAvailable:
                case PlatformInformation.ApplicationLoadingAvailable:
                    result = true;
                    break;

                case PlatformInformation.PlatformDescription:
                case PlatformInformation.NetworkAddress:
                case PlatformInformation.ProductSerialNr:
                case PlatformInformation.ConnectionType:
                    // These four items are reported only for single-processor platforms, which
                    // matches GetPlatformInformationInternal. That method returns an empty string
                    // or 0 for them on multiprocessor platforms.
                    result = !IsMultiprocessor;
                    break;

                case PlatformInformation.DeviceHandle:
                    result = this.PlatformCreationInfoInternal.CreationInfo.Keys.Contains("DeviceHandle");
                    break;

                default:
                    result = base.HasPlatformInformationInternal(poInformation);
                    break;
            }

            return result;
        }

        #endregion //CommonPlatform

        #region Platform
        /// <summary>
        /// Runs a context menu command for a clicked hardware node. A source that is not an
        /// IHardwareNode does nothing. Every handled command returns null, and only commands this
        /// class does not handle pass a base result back.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        [SuppressMessage("CodeQuality", "IDE0046:Use conditional expression for return", Justification = "Better readability with if-else in this context.")]
        public override object InvokeMenuCommand(object source, int commandId)
        {
            object result = null;
            var sourceAsHardwareNode = source as IHardwareNode;
            if (sourceAsHardwareNode != null)
            {
                // Command ids without a matching case reach the default branch and the base class.
                switch ((HardwareTreeContextMenu)commandId)
                {
                    // Update -> Load
                    case HardwareTreeContextMenu.mcLoad:
                    case HardwareTreeContextMenu.mcUpdate:
                        // When the firmware cannot load to flash, neither command loads anything.
                        // Instead an error dialog shows the product serial number.
                        if (IsLoadToFlashSupportedByFirmware())
                        {
                            // mcLoad and mcUpdate share this path and start from the default load
                            // options.
                            InteractiveDownloadSteerer2 interactiveDownloadSteerer = new InteractiveDownloadSteerer2(MessageWrapper, LoadOption.Default);
                            interactiveDownloadSteerer.PlatformName = PoName;
                            // The getter returns this platform for any requested name.
                            interactiveDownloadSteerer.PlatformObjectGetterFunctor = (name) => this;
                            IRealTimeApplication loadedApplication = null;

                            if (interactiveDownloadSteerer != null)
                            {
                                if (commandId == (int)HardwareTreeContextMenu.mcLoad)
                                {
                                    // The |= keeps the default option bits and adds LoadToFlash.
                                    // mcUpdate therefore loads without it.
                                    interactiveDownloadSteerer.Options |= LoadOption.LoadToFlash;
                                }
                            }

                            // No application is passed in, and the loaded application returned
                            // through the out parameter is not used afterwards.
                            this.LoadRealTimeApplication(null, interactiveDownloadSteerer, out loadedApplication);
                        }
                        else
                        {
                            // The serial number comes from the same query path as ProductSerialNr.
                            // On multiprocessor platforms, or with an unparsable serial, the
                            // dialog shows 0.
                            string productSerialNumber = this.GetPlatformInformationInternal(PlatformInformation.ProductSerialNr)?.ToString();
                            TLSMessageWrapper.Submit(new ErrorPlaceholderDialogOK(string.Format(global::torneTec.PlatformManagement.PlatformObjects.Properties.Resources.MessageFlashNotSupportedByFirmware, productSerialNumber)));
                        }

                        break;

                    // Wake on LAN
                    case HardwareTreeContextMenu.WakeOnLan:
                        {
                            // The command returns null without action when the synchronizer or the
                            // unit list is missing.
                            if (SmartSynchronizer.Instance == null || processingUnits == null || sourceAsHardwareNode == null)
                            {
                                return result;
                            }

                            // Every entry of processingUnits must implement IHardwareTree, since
                            // Cast throws InvalidCastException otherwise. The unit whose root node
                            // equals the clicked node is chosen.
                            ProcessingUnit processingUnit = processingUnits.Cast<IHardwareTree>().FirstOrDefault(x => x.Root.Equals(sourceAsHardwareNode)) as ProcessingUnit;
                            if (processingUnit == null)
                            {
                                return result;
                            }

                            // The send call takes a collection, so the single unit's register info
                            // is wrapped in a one-element list.
                            List<IPlatformRegisterInfo> registerInfos = new List<IPlatformRegisterInfo>();
                            registerInfos.Add(processingUnit.RegisterInfo);
                            SmartSynchronizer.Instance.SendCallWakeOnLan(registerInfos);
                        }

                        break;

                    // Clear Flash
                    case HardwareTreeContextMenu.mcClearFlash:
                        // The provider is looked up by its key string. If no provider is
                        // registered the command silently does nothing.
                        var flashManagementProvider = FeatureManager.GetFeature("FlashManagementProvider") as IFlashManagementProvider;
                        if (flashManagementProvider == null)
                        {
                            break;
                        }

                        flashManagementProvider.ClearFlash(this);

                        break;

                    // Reload RTA
                    case HardwareTreeContextMenu.mcReloadRealTimeApplication:
                    case HardwareTreeContextMenu.mcReloadRealTimeApplicationWithRCP:
                        // Reload and replace (below) call the same method. Which command fired
                        // decides withRCP, and the third argument is false here and true for
                        // replace.
                        bool withRCP = commandId == (int)HardwareTreeContextMenu.mcReloadRealTimeApplicationWithRCP;
                        ReloadRealTimeApplication(source, withRCP, false);
                        break;

                    // Load Appl. Replace
                    case HardwareTreeContextMenu.mcLoadAndReplaceMA:
                    case HardwareTreeContextMenu.mcLoadAndReplaceRCP:
                        // The withRCP variable declared in the reload case is reused, because all
                        // sections of a C# switch share one scope.
                        withRCP = commandId == (int)HardwareTreeContextMenu.mcLoadAndReplaceRCP;
                        ReloadRealTimeApplication(source, withRCP, true);
                        break;

                    // Properties
                    case HardwareTreeContextMenu.mcProperties:

                        // Show XGrid
                        var xGridProvider = this.FeatureManager.GetFeature("XGridProvider") as IXGridProvider;
                        // The XGrid view takes precedence. If its provider exists, the property
                        // pages are never shown.
                        if (xGridProvider != null)
                        {
                            xGridProvider.BringToFront();
                            break;
                        }

                        // Show Property Page
                        var pagesProvider = this.FeatureManager.GetFeature(PlatformManagementConstants.s_FeatureProviderPropertyPages) as IPropertyPagesProvider;
                        if (pagesProvider == null)
                        {
                            break;
                        }

                        // The dialog title is the platform name, a space and the localized
                        // properties caption.
                        pagesProvider.dialogTitle = this.PoName + " " + global::torneTec.PlatformManagement.PlatformObjects.Properties.Resources.CaptionProperties;
                        pagesProvider.ShowModalPropertyPages(this, sourceAsHardwareNode.Name);

                        break;

                    // Firmware Update
                    case HardwareTreeContextMenu.mcUpdateFirmware:

                        // Get canonical feature provider
                        var updateFeature = this.FeatureManager.GetFeature(PlatformManagementConstants.UpdateFirmwareProvider) as IUpdateFirmwareProvider;
                        // The canonical provider wins whenever it exists. Even when no unit
                        // matches the clicked node and the command ends, the proprietary provider
                        // is never consulted.
                        if (updateFeature != null)
                        {
                            // Find hardware tree node which fits to the menu command:
                            var fittingProcessingUnitOrNode = ProcessingUnits.Cast<IHardwareTree>().FirstOrDefault(x => sourceAsHardwareNode.Equals(x.Root)) as IPlatformObjectBase;
                            if (fittingProcessingUnitOrNode == null)
                            {
                                break;
                            }

                            updateFeature.UpdateFirmware(this, new IPlatformObjectBase[] { fittingProcessingUnitOrNode });
                            break;
                        }

                        // Otherwise get proprietary feature provider
                        var updateFeature2 = this.FeatureManager.GetFeature(PlatformManagementConstants.UpdateFirmwareProvider2) as IUpdateFirmwareProvider;
                        if (updateFeature2 == null)
                        {
                            break;
                        }

                        // With the proprietary provider, a processor board node updates all units
                        // and a processing unit node updates only its own unit. Any other node
                        // type updates nothing.
                        if (sourceAsHardwareNode.HardwareType == "ProcessorBoard")
                        {
                            updateFeature2.UpdateFirmware(this, new List<IPlatformObjectBase>(this.ProcessingUnits.Cast<IPlatformObjectBase>()));
                        }
                        else if (sourceAsHardwareNode.HardwareType == "ProcessingUnit")
                        {
                            var fittingProcessingUnit = ProcessingUnits.Cast<IHardwareTree>().FirstOrDefault(x => sourceAsHardwareNode.Equals(x.Root)) as IPlatformObjectBase;
                            if (fittingProcessingUnit == null)
                            {
                                break;
                            }

                            updateFeature2.UpdateFirmware(this, new IPlatformObjectBase[] { fittingProcessingUnit });
                        }

                        break;

                    // Start RT Appl.
                    case HardwareTreeContextMenu.mcStartRealTimeApplication:
                        // Start, stop and pause each pass their own fixed state code to
                        // SetApplicationState for the clicked node.
                        SetApplicationState(sourceAsHardwareNode, 0);
                        break;

                    // Stop RT Appl.
                    case HardwareTreeContextMenu.mcStopRealTimeApplication:
                        SetApplicationState(sourceAsHardwareNode, 1);
                        break;

                    // Pause RT Appl.
                    case HardwareTreeContextMenu.mcPauseRealTimeApplication:
                        SetApplicationState(sourceAsHardwareNode, 2);
                        break;

                    case HardwareTreeContextMenu.mcRefresh:
                        // The refresh runs on a separate task, so the menu call returns without
                        // waiting for it to finish.
                        var refreshHardwareTreeTask = new System.Threading.Tasks.Task(RefreshHardwareTree);
                        refreshHardwareTreeTask.Start();
                        break;

                    // Switch Configuration
                    case HardwareTreeContextMenu.mcSwitchConfiguration:
                        var switchConfiguration = FeatureManager.GetFeature(PlatformManagementConstants.EthernetSwitchConfigurationProvider) as IEthernetSwitchConfigurationProvider;
                        if (switchConfiguration == null)
                        {
                            break;
                        }

                        // The switch configuration dialog opens for the clicked node, and only
                        // when its provider is registered.
                        switchConfiguration.ShowConfigurationDialog(sourceAsHardwareNode);

                        break;

                    // Show connected clients for automotive ECUs
                    case HardwareTreeContextMenu.mcShowConnectedClients:
                        var connClientOverview = FeatureManager.GetFeature(PlatformManagementConstants.ConnectedClientOverviewProvider) as IConnectedClientOverviewProvider;
                        if (connClientOverview == null)
                        {
                            break;
                        }

                        // The connected-clients overview opens for the clicked node, and only when
                        // its provider is registered.
                        connClientOverview.ShowClientOverviewDialog(sourceAsHardwareNode);
                        break;

                    // USB Flight Recorder in Windows Explorer
                    case HardwareTreeContextMenu.mcExploreToUSBFlightRecorder:
                        var flightRecorderProvider = FeatureManager.GetFeature("FlightRecorderProvider") as IUsbFlightRecorderProvider;
                        if (flightRecorderProvider == null)
                        {
                            break;
                        }

                        // The flight recorder provider gets the raw source object along with this
                        // platform.
                        flightRecorderProvider.ExploreToUSBFlightRecorder(this, source);
                        break;

                    default:
                        // Unhandled commands are delegated, and their result is the only one this
                        // method passes back.
                        result = base.InvokeMenuCommand(source, commandId);
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Decides whether a visible menu item can be clicked. Items for non-node sources are
        /// disabled, and cases that only break leave the item disabled.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public override bool GetMenuItemEnabled(object source, int commandId)
        {
            bool isEnabled = false;
            var sourceAsHardwareNode = source as IHardwareNode;

            if (sourceAsHardwareNode != null)
            {
                switch ((HardwareTreeContextMenu)commandId)
                {
                    case HardwareTreeContextMenu.mcUpdate:
                    case HardwareTreeContextMenu.mcLoad:
                    case HardwareTreeContextMenu.mcLoadToFlash:
                    case HardwareTreeContextMenu.mcLoadToFlashWithRCP:
                        // Load commands are enabled only on processor board nodes. On any other
                        // node they stay disabled even where GetMenuItemVisible shows them.
                        if (!(sourceAsHardwareNode.HardwareType == "ProcessorBoard"))
                        {
                            break;
                        }

                        isEnabled = IsLoadToFlashAllowed();
                        break;
                    case HardwareTreeContextMenu.mcReloadRealTimeApplication:
                    case HardwareTreeContextMenu.mcReloadRealTimeApplicationWithRCP:
                        // Reload availability depends on the clicked source itself.
                        isEnabled = this.IsReloadPossible(source);
                        break;
                    case HardwareTreeContextMenu.mcUpdateFirmware:
                        IHardwareProperty isConnectedProperty = sourceAsHardwareNode.GetProperty("Connected");
                        if (isConnectedProperty != null)
                        {
                            // The node's Connected value is returned directly. Convert.ToBoolean
                            // turns "True" into true and a null value into false. A node without
                            // the property leaves the item disabled.
                            return Convert.ToBoolean(isConnectedProperty.Value);
                        }

                        break;
                    case HardwareTreeContextMenu.mcStartRealTimeApplication:
                        // Start is enabled in every state except Ready and Paused.
                        isEnabled = GetApplicationState(sourceAsHardwareNode) != ApplicationState.Ready && GetApplicationState(sourceAsHardwareNode) != ApplicationState.Paused;
                        break;
                    case HardwareTreeContextMenu.mcStopRealTimeApplication:
                        // Stop is enabled in every state except Unloaded and Loaded.
                        isEnabled = GetApplicationState(sourceAsHardwareNode) != ApplicationState.Unloaded && GetApplicationState(sourceAsHardwareNode) != ApplicationState.Loaded;
                        break;
                    case HardwareTreeContextMenu.mcPauseRealTimeApplication:
                        // Pause is enabled whatever the application state is.
                        isEnabled = true;
                        break;

                    // Load Application Data to Flash
                    case HardwareTreeContextMenu.mcLoadAndReplaceMA:
                    case HardwareTreeContextMenu.mcLoadAndReplaceRCP:
                        // Both conditions are required: reloading must be possible, and loading to
                        // flash must be allowed.
                        if (!IsReloadPossible(source))
                        {
                            break;
                        }

                        isEnabled = IsLoadToFlashAllowed();
                        break;

                    case HardwareTreeContextMenu.WakeOnLan:
                        // Wake on LAN can be enabled only on processing unit nodes. Other nodes
                        // keep it disabled.
                        if (sourceAsHardwareNode.HardwareType == "ProcessingUnit")
                        {
                            isEnabled = this.IsWakeOnLanAllowed(sourceAsHardwareNode);
                        }

                        break;

                    case HardwareTreeContextMenu.mcShowConnectedClients:
                        // On a processing unit node, the Connected property alone decides, and a
                        // missing property disables the item. Any other node type asks the base
                        // class instead.
                        if (sourceAsHardwareNode.HardwareType == "ProcessingUnit")
                        {
                            IHardwareProperty connectedProperty = sourceAsHardwareNode.GetProperty("Connected");
                            if (connectedProperty != null)
                            {
                                return Convert.ToBoolean(connectedProperty.Value);
                            }

                            break;
                        }

                        isEnabled = base.GetMenuItemEnabled(source, commandId);
                        break;

                    default:
                        isEnabled = base.GetMenuItemEnabled(source, commandId);
                        break;
                }
            }

            return isEnabled;
        }

        /// <summary>
        /// Gives the display text of a menu item. Both clear flash commands, every command without
        /// a case and every non-node source all return the empty string, and the base class is
        /// never asked.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public override string GetMenuItemText(object source, int commandId)
        {
            string menuItemText = string.Empty;
            var sourceAsHardwareNode = source as IHardwareNode;

            if (sourceAsHardwareNode != null)
            {
                switch ((HardwareTreeContextMenu)commandId)
                {
                    case HardwareTreeContextMenu.mcClearFlash:
                    case HardwareTreeContextMenu.mcClearFlashWithRCP:
                        break;

                    // Properties
                    case HardwareTreeContextMenu.mcProperties:
                        menuItemText = global::torneTec.PlatformManagement.PlatformObjects.Properties.Resources.ID_ContextMenu_Properties;
                        break;

                    // Firmware Update
                    case HardwareTreeContextMenu.mcUpdateFirmware:
                        menuItemText = global::torneTec.PlatformManagement.PlatformObjects.Properties.Resources.ID_ContextMenu_UpdateFirmware;
                        break;

                    // Open USB Flight Recorder Folder in Windows Explorer
                    case HardwareTreeContextMenu.mcExploreToUSBFlightRecorder:
                        menuItemText = global::torneTec.PlatformManagement.PlatformObjects.Properties.Resources.ID_ContextMenu_USBFlightRecorder;
                        break;

                    case HardwareTreeContextMenu.mcSwitchConfiguration:
                        menuItemText = PlatformManagement.PlatformObjects.Properties.Resources.ID_ContextMenu_SwitchConfiguration;
                        break;

                    case HardwareTreeContextMenu.mcShowConnectedClients:
                        menuItemText = PlatformManagement.PlatformObjects.Properties.Resources.ID_ContextMenu_ShowConnectedClients;
                        break;
                }
            }

            return menuItemText;
        }

        /// <summary>
        /// Decides whether a menu item appears at all. The first gate is the menu support mode, and
        /// the switch below can only narrow its answer for hardware nodes.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public override bool GetMenuItemVisible(object source, int commandId)
        {
            bool isVisible = false;

            if (this.menuCommandSupport != MenuCommandSupport.NoMenu)
            {
                // All shows every command, and any other mode shows only the ids in
                // SupportedMenuCommandsInternal. For example, id 5 missing from that list stays
                // hidden whatever the switch says.
                isVisible = this.menuCommandSupport == MenuCommandSupport.All || this.SupportedMenuCommandsInternal.Contains(commandId);
                if (isVisible)
                {
                    IHardwareNode sourceAsHardwareNode = source as IHardwareNode;
                    if (sourceAsHardwareNode != null)
                    {
                        switch ((HardwareTreeContextMenu)commandId)
                        {
                            case HardwareTreeContextMenu.WakeOnLan:
                                // A non-unit node keeps the gate result, so Wake on LAN can be
                                // visible on it while GetMenuItemEnabled keeps it disabled.
                                if (sourceAsHardwareNode.HardwareType != "ProcessingUnit")
                                {
                                    break;
                                }

                                isVisible = this.IsWakeOnLanAllowed(source);
                                break;

                            case HardwareTreeContextMenu.mcUpdate:
                            case HardwareTreeContextMenu.mcLoad:
                            case HardwareTreeContextMenu.mcLoadToFlash:
                            case HardwareTreeContextMenu.mcLoadToFlashWithRCP:
                                // A node that is not a processor board keeps the gate result for
                                // these load commands. Only processor boards are further limited
                                // by IsLoadToFlashAllowed.
                                if (sourceAsHardwareNode.HardwareType != "ProcessorBoard")
                                {
                                    break;
                                }

                                isVisible = IsLoadToFlashAllowed();
                                break;

                            case HardwareTreeContextMenu.mcLoadAndReplaceMA:
                            case HardwareTreeContextMenu.mcLoadAndReplaceRCP:
                                // Unlike the load commands, the replace commands are limited by
                                // IsLoadToFlashAllowed on every node type.
                                isVisible = IsLoadToFlashAllowed();
                                break;

                            case HardwareTreeContextMenu.mcExploreToUSBFlightRecorder:
                                // On this platform type the flight recorder is shown only for
                                // processing units whose product type is "RENVERIO001", compared
                                // case-insensitively; other platform types hide it only in active
                                // firmware mode.
                                if (this.PlatformTypeInternal == PlatformType.MicroAutoBox3)
                                {
                                    // For this platform type the item starts hidden and is shown
                                    // only after passing every check below.
                                    isVisible = false;
                                    if (sourceAsHardwareNode.HardwareType != "ProcessingUnit")
                                    {
                                        break;
                                    }

                                    // The unit is found by comparing each root node with the raw
                                    // source object.
                                    ProcessingUnit pu = processingUnits.Cast<IHardwareTree>().FirstOrDefault(x => x.Root.Equals(source)) as ProcessingUnit;
                                    if (pu == null || !pu.HasPlatformInformation(PlatformInformation.ProductType))
                                    {
                                        break;
                                    }

                                    string productType = pu.GetPlatformInformation(PlatformInformation.ProductType).ToString();
                                    if (!"RENVERIO001".Equals(productType.ToUpper()))
                                    {
                                        break;
                                    }

                                    isVisible = true;
                                    break;
                                }

                                // Every other platform type shows the item whenever the active
                                // firmware mode is off.
                                isVisible = !ActiveFirmwareModeIsActive(source);
                                break;

                            case HardwareTreeContextMenu.mcUnloadRealTimeApplication:
                                // Unloading is hidden while the active firmware mode is on.
                                isVisible = !ActiveFirmwareModeIsActive(source);

                                break;

                            // Clear Flash
                            case HardwareTreeContextMenu.mcClearFlash:
                                // Clearing flash must be allowed first, and the active firmware
                                // mode must also be off.
                                isVisible = IsClearFlashAllowed();
                                if (!isVisible)
                                {
                                    break;
                                }

                                isVisible = !this.ActiveFirmwareModeIsActive(source);

                                break;

                            case HardwareTreeContextMenu.mcLoadRealTimeApplication:
                                // A non-board node keeps the gate result. For a processor board
                                // the item is hidden in active firmware mode.
                                if (sourceAsHardwareNode.HardwareType != "ProcessorBoard")
                                {
                                    break;
                                }

                                isVisible = !ActiveFirmwareModeIsActive(source);

                                break;

                            // Update Firmware
                            case HardwareTreeContextMenu.mcUpdateFirmware:
                                // Visibility of the firmware update item is decided entirely by
                                // the source-specific check.
                                isVisible = this.IsFirmwareUpdateAllowed(source);
                                break;

                            default:
                                // These two commands are handled here in the default branch by
                                // comparing integer ids. They are shown only when their provider
                                // is registered.
                                if ((int)HardwareTreeContextMenu.mcSwitchConfiguration == commandId)
                                {
                                    var switchConfigurationProvider = FeatureManager.GetFeature(PlatformManagementConstants.EthernetSwitchConfigurationProvider) as IEthernetSwitchConfigurationProvider;
                                    isVisible = switchConfigurationProvider != null;
                                    break;
                                }

                                if ((int)HardwareTreeContextMenu.mcShowConnectedClients == commandId)
                                {
                                    var connClientOverview = FeatureManager.GetFeature(PlatformManagementConstants.ConnectedClientOverviewProvider) as IConnectedClientOverviewProvider;
                                    // The connected-clients item also needs the one platform type
                                    // that the flight recorder case checks.
                                    isVisible = connClientOverview != null && this.PlatformTypeInternal == PlatformType.MicroAutoBox3;
                                    break;
                                }

                                // Any other command keeps the result of the first gate.
                                break;
                        }
                    }
                }
            }

            return isVisible;
        }

        /// <summary>
        /// Refreshes the node tree in torneTec ControlDesk Platform Manager.
        /// </summary>
        public virtual void ChildrenChanged(IEnumerable<IHardwareNode> topNodes)
        {
            // The whole tree is refreshed, whatever nodes are passed in.
            this.RefreshHardwareTree();
        }

        /// <summary>
        /// Refreshes the real-time applications of the given nodes, or of all processor boards if no nodes are given.
        /// </summary>
        public void RealTimeApplicationsChanged(IEnumerable<IHardwareNode> topNodes)
        {
            // Count() enumerates the sequence. A non-empty set is refreshed as given.
            if (topNodes.Count() > 0)
            {
                this.RefreshRealTimeApplications(topNodes);
            }
            else
            {
                this.RefreshRealTimeApplications(this.HardwareTreeInternal.FindNodes(x => x.HardwareType == "ProcessorBoard"));
            }
        }

        /// <summary>
        /// Refreshes the real-time application parts of all processing units.
        /// </summary>
        public void RealTimeApplicationPartsChanged(IEnumerable<IHardwareNode> topNodes)
        {
            // The nodes are found by exact comparison of each HardwareType with "ProcessingUnit".
            this.RefreshRealTimeApplicationParts(this.HardwareTreeInternal.FindNodes(x => x.HardwareType == "ProcessingUnit"));
        }

        #endregion //Platform
    }
}
