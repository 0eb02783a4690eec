/*
 * Runs transaction handling, plug-state tracking, tree refreshes and flash and firmware permission
 * checks for a platform made of one or more processing units. Transaction notifications switch
 * verification off while an application downloads, set a firmware-updating flag, and after
 * processor property changes can put loaded configuration values back into the units' registration
 * info. That flag is later read by EvaluatePlatformStates to pick the message sent on unplug.
 * Verify runs each unit's own verification and gathers which units were plugged or unplugged into
 * one combined event. The private permission checks decide from the processingUnits collection,
 * from each unit's platform information, and from the hardware node given as source.
 */
using torneTec;
using torneTec.Common.Communication;
using torneTec.Common.CorePlatformManagement;
using torneTec.Common.CorePlatformManagement.Initialization;
using TorneTec.Evdevik.Data;
using torneTec.Foundation.Utilities;
using torneTec.HCS.Misc.Diagnostics;
using torneTec.HCS.Services.Firmware;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.DataAccessHelper;
using torneTec.Hcs.HardwareDeviceAccess.Export;
using torneTec.PlatformManagement.MessageAdaptors;
using CmnDSBaseInterfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Windows.Forms;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.AbstractDataStructures;
using CmnDS.TypeManipLib;
using torneTec.MessageHandling;
using ComClassId = torneTec.InterfaceDefinitions.ComClassIdEnum;
using Messages = torneTec.ServiceProviderMessages.Messages.V10;
using torneTec.PlatformManagement.Foundation.PlatformObjects;
using TLSError = torneTec.MessageHandler.MessageWrapper.Messages.tError;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Provides a platform object with basic functions for simple torneTec hardware:
    /// DS1007, DS1006, DS1005, DS1104, DS1103, DS1102, DS1401, DS002, DS1020, DS1021.
    /// </summary>
    /// <seealso cref="torneTec.PlatformManagement.PlatformObjects.BasePlatformNG" />
    public abstract partial class SmartPlatformBase : BasePlatformNG, IIOBoardSupportingPlatform, IMultiprocessorPlatform, ICommonPlatform,
        IProcessingUnitOwningPlatform, IComAccessibleProcessingUnitOwningPlatform, IRelationChangedEvents, IMultipleConnectionEvents, IFlashSupportingPlatform
    {

        #region IIOBoardSupportingPlatform Members


        /// <summary>
        /// Writes the hybrid IO module support information file.
        /// The properties depend on the MI - MC's settings and the MI firmware.
        /// This method is called from method 'ReadSupportInfo' of the saver. 
        /// </summary>
        /// <param name="platformParentNodes">The platform parent node.</param>
        /// <param name="hwNode">The MI hardware node.</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope", Justification = "The caller of this method is responsible for disposal.")]
        private void WriteHybridIOModuleSupportInfoFile(XmlNode platformParentNodes, IHardwareNode hwNode)
        {
            // Created afresh for each property that passes the checks; it only holds the element
            // that is being appended.
            XmlNode node = null;

            if (hwNode != null)
            {
                IEnumerable<AutomationPropertyIdentity> automationProperties;
                // The automation property list is chosen by the node's hardware type and its
                // DSNumber, so the elements written depend on both.
                automationProperties = PlatformXmlParser.GetAutomationProperties(hwNode.HardwareType, hwNode.DSNumber);

                foreach (var automationProperty in automationProperties)
                {
                    // A property is skipped when IgnoreElements contains the node's DSNumber,
                    // compared case-insensitively as a substring. For example, IgnoreElements
                    // "A1;B2" with DSNumber "b2" skips the property. A null IgnoreElements or an
                    // empty DSNumber never skips.
                    if (!(automationProperty.IgnoreElements != null
                          && !string.IsNullOrEmpty(hwNode.DSNumber)
                          && automationProperty.IgnoreElements.ToUpper().Contains(hwNode.DSNumber.ToUpper())))
                    {
                        // The property is looked up by the automation key, so a key the node does
                        // not expose gives null and nothing is written for it.
                        IHardwareProperty hardwareProperty = (hwNode as IHardwareProperties).GetProperty(automationProperty.Key);

                        if (hardwareProperty != null)
                        {
                            string elementName = automationProperty.Key;
                            // The element name is the property key and the element text is the
                            // value's string form. An empty key or empty text produces no element,
                            // so the file only holds filled values.
                            string elementValue = hardwareProperty.Value.ToString();
                            if (!string.IsNullOrEmpty(elementName) && !string.IsNullOrEmpty(elementValue))
                            {
                                // The node is created through the parent's owner document, so it
                                // belongs to the same document and can be appended under the
                                // parent.
                                node = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, elementName, null);
                                node.InnerText = elementValue;
                                platformParentNodes.AppendChild(node);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// <para>Checks whether the transferred property value should be written to the platform support file. Empty propeties, that will not be changed
        /// after loading the support info file, should not be written into this file. Otherwide the provided navigator
        /// value difference verification will fail.</para>
        ///   <para>If a platform object provider will extend the hardware tree of its platform object throug overriding PopulateChildren(),
        /// this method should be overriden too and the given checks should be extended accordingly. It is recommended to call the base
        /// class method within the new implementation.</para>
        /// </summary>
        /// <param name="sPropertyName">The property's name.</param>
        /// <param name="t">The value to be checked.</param>
        /// <returns>Flag whether or not the value should be stored in the support file.</returns>
        public override bool CheckValueToWriteIntoSupportFile(string sPropertyName, object t)
        {
            // The base class decides first, and the checks below can only turn a true result into
            // false, never the other way.
            bool bWrite = base.CheckValueToWriteIntoSupportFile(sPropertyName, t);
            if (bWrite == true)
            {
                // An empty string value is dropped for the listed application, processor, bus and
                // smart-IO properties. For example, "IRQ" with value "" gives false. Otherwise,
                // outside the network view, the four size, frequency and address properties are
                // dropped whatever their value is.
                if (t.ToString().Equals("")
                && (sPropertyName.Equals("Application") ||
                        sPropertyName.Equals("ApplicationPart") ||
                        sPropertyName.Equals("ProcessorType") ||
                        sPropertyName.Equals("IRQ") ||
                        sPropertyName.Equals("PortAddress") ||
                        sPropertyName.Equals("SmartIOModule") ||
                        sPropertyName.Equals("SmartChannel") ||
                        sPropertyName.Equals("SmartChannelGroup") ||
                        sPropertyName.Equals("PhsBusAddress")))
                {
                    bWrite = false;
                }
                else if (!this.CheckViewIsNetworkView() && (sPropertyName.Equals("GlobalRAMSize") ||
                    sPropertyName.Equals("FlashDriveSize") ||
                    sPropertyName.Equals("ProcessorFrequency") ||
                    sPropertyName.Equals("MACAddress")))
                {
                    // in case of grid view, property values for local view are written into support file
                    bWrite = false;
                }

                // This check runs in addition to the ones above. A value that is a list of pairs
                // but holds no entries is not written; a value of any other type keeps the earlier
                // result.
                if (sPropertyName.Equals("ConnectionsUplinkAndDownlink"))
                {
                    List<Pair<string, string>> connectionsLinkAndPortList;
                    connectionsLinkAndPortList = t as List<Pair<string, string>>;
                    if (connectionsLinkAndPortList != null)
                    {
                        if (connectionsLinkAndPortList.Count() == 0)
                        {
                            bWrite = false;
                        }
                    }
                }
            }

            return bWrite;
        }

        /// <summary>
        /// Appends one named property of the node as a child element. Nothing is appended when the
        /// node is null or lacks the property. Unless bWithoutCheck is set, the value must first
        /// pass CheckValueToWriteIntoSupportFile, which also lets a derived override filter it.
        /// </summary>
        private void AppendProperiesToChildNode(XmlNode platformParentNodes, IHardwareNode hardwareNode, string propertyName,
                                                string propertyFormat, bool bWithoutCheck)
        {
            string value = string.Empty;
            bool bWrite = true;

            if (hardwareNode != null)
            {
                var property = (hardwareNode as IHardwareProperties).GetProperty(propertyName);
                if (property != null)
                {
                    // With bWithoutCheck set, the filter is bypassed and even an empty value is
                    // appended.
                    if (!bWithoutCheck)
                    {
                        bWrite = this.CheckValueToWriteIntoSupportFile(propertyName, property.Value);
                    }

                    if (bWrite)
                    {
                        // AppendChildNode formats the property with propertyFormat and adds it
                        // below platformParentNodes.
                        this.AppendChildNode(platformParentNodes, property, propertyName, propertyFormat);
                    }
                }
            }
        }

        /// <summary>
        /// Gets called when a transaction state has changed.
        /// </summary>
        /// <param name="e">Event arguments providing transaction type and new state.</param>
        protected override void TransactionStateChanged(torneTec.InterfaceDefinitions.PlatformManagement.TransactionStateEventArgs e)
        {
            // Transactions that do not name this platform in AffectedPlatforms skip all handling
            // here and go straight to the base class.
            if (e.AffectedPlatforms != null && e.AffectedPlatforms.Contains(this.PoName))
            {
                // For an application download, Started and Finished or Failed return early, so the
                // base handler is not called for those states. Any other state falls through to
                // it.
                if (e.Transaction == TransactionType.ApplicationDownload)
                {
                    if (e.NewValue == TransactionState.Started)
                    {
                        // Verification stays off while the application is being downloaded, and it
                        // is switched back on after either a successful or a failed download.
                        this.VerificationHelper.VerificationEnabled = false;
                        return;
                    }
                    else if (e.NewValue == TransactionState.Finished || e.NewValue == TransactionState.Failed)
                    {
                        this.VerificationHelper.VerificationEnabled = true;
                        return;
                    }
                }
                else if (e.Transaction == TransactionType.FirmwareUploadToFlash)
                {
                    if (e.NewValue == TransactionState.Started)
                    {
                        // The flag stays set until the upload finishes or fails. While it is set,
                        // an unplug is reported as an info message rather than a warning, because
                        // the device restarts during the flash update.
                        this.IsFirmwareUpdating = true;
                    }
                    else if (e.NewValue == TransactionState.Finished || e.NewValue == TransactionState.Failed)
                    {
                        this.IsFirmwareUpdating = false;
                    }
                }
                else if (e.Transaction == TransactionType.ProcessorPropertiesChanged)
                {
                    // The configuration is reconciled only once the property change is finished,
                    // and only for the DS80 platform type.
                    if (e.NewValue == TransactionState.Finished)
                    {
                        bool appendUniqueProcessorTag = false;
                        // The unique ProcessorName property is refreshed only when at least one
                        // unit's registration info was replaced below.
                        if (this.ProvidedPlatformType == PlatformType.DS80)
                        {
                            // get PlatformObjectManager
                            var pom = (IPlatformObjectManager2)this.FeatureManager.GetPlatformObjectAccess();
                            if (pom != null)
                            {
                                // get all registered hardware
                                var boardTypes = new List<PlatformType>() { PlatformType.DS80 };
                                // RecentHardware holds the registration infos of the last loaded
                                // hardware, filtered to the DS80 type. These are the reference
                                // values that the current unit configurations are compared
                                // against.
                                var pobRegInfos = pom.PlatformRegisterInfoServer.RecentHardware.GetItems(boardTypes, false);
                                if (pobRegInfos != null)
                                {
                                    // get the registration info for the affected platform
                                    var platformRegInfo = pom.PlatformRegisterInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name.Equals(this.PoName));

                                    // Units are only compared when this platform itself is found
                                    // among the registered platforms by name.
                                    if (platformRegInfo != null)
                                    {
                                        var processors = new List<string>();
                                        var regInfos = new List<IPlatformRegisterInfo>();
                                        var owner = this as IProcessingUnitOwningPlatform;
                                        if (owner != null && owner.ProcessingUnits != null
                                            && owner.ProcessingUnits.Count() > 1) // applies only to multicore SCALEXIO
                                        {
                                            foreach (var purOwner in owner.ProcessingUnits)
                                            {
                                                var pbRegInfo = purOwner.RegisterInfo;
                                                if (pbRegInfo != null)
                                                {
                                                    // A unit's current registration info is matched to a
                                                    // loaded one by name. A unit with no loaded entry is
                                                    // left unchanged.
                                                    var loadedCPURegInfo = pobRegInfos.FirstOrDefault(x => x.Name.Equals(pbRegInfo.Name));
                                                    if (loadedCPURegInfo != null)
                                                    {
                                                        var loaded = loadedCPURegInfo.Configuration;
                                                        var current = pbRegInfo.Configuration;
                                                        var refreshed = pbRegInfo.Configuration;
                                                        var modRegCPURegInfo = loadedCPURegInfo;
                                                        // For each tag in the unit's current configuration,
                                                        // the value under the same key in the loaded
                                                        // configuration wins whenever the two string forms
                                                        // differ.
                                                        foreach (var processorTag in current)
                                                        {
                                                            // get corresponding tag in loadedCPURegInfo
                                                            var loadedTag = loaded.FirstOrDefault(y => y.Key.Equals(processorTag.Key));
                                                            // A key that is missing from the loaded
                                                            // configuration yields a pair with a null Value, so
                                                            // that tag is skipped and keeps its current value.
                                                            if (loadedTag.Value == null)
                                                            {
                                                                continue;
                                                            }
                                                            var loadedTagValue = loadedTag.Value.ToString();
                                                            var refreshedTagValue = processorTag.Value.ToString();

                                                            bool dirtyConfig = false;
                                                            // Values are compared by their string forms. For
                                                            // example, a loaded value 2 and a current value "3"
                                                            // differ, so the loaded "2" is written under that
                                                            // key.
                                                            if (loadedTagValue != refreshedTagValue)
                                                            {
                                                                modRegCPURegInfo.Configuration[processorTag.Key] = loadedTagValue;
                                                                dirtyConfig = true;
                                                            }

                                                            // reset new registration info
                                                            if (dirtyConfig)
                                                            {
                                                                // The loaded registration info, now holding the
                                                                // restored values, becomes the unit's registration
                                                                // info, and the processor name refresh is requested.
                                                                purOwner.RegisterInfo = modRegCPURegInfo;
                                                                appendUniqueProcessorTag = true;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        if (appendUniqueProcessorTag)
                        {
                            // if MI changed append unique tag property
                            IHardwareTree mhw = this.OwnerPlatform as IHardwareTree;
                            if (mhw != null)
                            {
                                // Every ProcessingUnit node in the owner platform's hardware tree
                                // is refreshed, not only the nodes of the units that changed.
                                var processingUnitNodes = mhw.FindNodes(x => (x.HardwareType == "ProcessingUnit"));
                                if (processingUnitNodes != null)
                                {
                                    foreach (IHardwareNode processingUnitNode in processingUnitNodes)
                                    {
                                        var advProcessingUnitNode = processingUnitNode as torneTec.PlatformManagement.PlatformObjects.HardwareNodes.SmartHardwareNode as IAdvancedHardwareNode<IObjectBase>;
                                        if (advProcessingUnitNode != null)
                                        {
                                            var unique = new List<string>();
                                            unique.Add("ProcessorName");
                                            // Only ProcessorName is re-read, so the displayed
                                            // names follow the restored configuration.
                                            advProcessingUnitNode.UpdateProperties(unique);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

            }

            // The base handler runs for every transaction type apart from the early returns of the
            // application download.
            base.TransactionStateChanged(e);

        }

        /// <summary>
        /// Determines whether this instance is a multiprocessor environment.
        /// </summary>
        protected bool IsMultiprocessor
        {
            get
            {
                // True only for more than one processing unit. A null collection, an empty one or
                // a single unit gives false.
                if (this.processingUnits != null && this.processingUnits.Count() > 1) return true;
                return false;
            }
        }

        /// <summary>
        /// Refreshes the hardware tree by deleting the tree and refetch the hardware tree.
        /// </summary>
        protected void RefreshHardwareTree()
        {
            try
            {
                // The wait cursor is reset in finally, so it is restored even when rebuilding
                // throws.
                Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // The order matters: the platform tree is cleared first, then the hardware nodes
                // are rebuilt from the root, and only then is the platform tree created again from
                // the new nodes.
                this.ClearPlatformTree();
                this.HardwareNodesBuilderInternal.RefreshHardwareNodes(this.HardwareTreeInternal.Root);
                this.CreatePlatformTree();
            }
            finally
            {
                Cursor.Current = System.Windows.Forms.Cursors.Default;
            }

        }


        /// <summary>
        /// Refreshes the body of the RTA nodes within the hardware tree.
        /// </summary>
        protected void RefreshRealTimeApplications(IEnumerable<IHardwareNode> topNodes)
        {
            // The builder must be a SmartHardwareNodesBuilder. Each top node is passed to it
            // through an as-cast, so a node of another type reaches it as null.
            topNodes
                .ToList()
                .ForEach(x => (this.HardwareNodesBuilderInternal as SmartHardwareNodesBuilder).RefreshApplicationNodes(x as SmartHardwareNode));

        }

        /// <summary>
        /// Refreshes the application part nodes below the given top nodes in a single builder call.
        /// Cast requires every node to be a SmartHardwareNode, otherwise an InvalidCastException is
        /// thrown.
        /// </summary>
        protected void RefreshRealTimeApplicationParts(IEnumerable<IHardwareNode> topNodes)
        {
            (this.HardwareNodesBuilderInternal as SmartHardwareNodesBuilder).RefreshApplicationPartNodes(topNodes.Cast<SmartHardwareNode>());
        }

        /// <summary>
        /// Figures the out state and change if necessary.
        /// </summary>
        /// <param name="quiet">if set to <c>true</c>, logging will not be written.</param>
        protected override void EvaluatePlatformStates(PlatformVerificationEventArgs e, bool quiet)
        {
            // The state changes only on a transition. A detection while already plugged, or a loss
            // while already unplugged, does nothing here.
            if (e.DetectionInfo.Detected == true)
            {
                if (this.plugState == PlugState.Unplugged)
                {
                    // The state is set before the message and the event, so handlers that query
                    // the plug state already see Plugged.
                    this.plugState = PlugState.Plugged;
                    // send message         
                    ((torneTec.Common.MessageHandler.MessageWrapper.MessageWrapperBase)this.MessageWrapper).SubmitAndForget(NewMessageWithModuleName(new InfoPlatformPlugged(this.PoName), this.PoName));
                    ConnectionEventArgs connectionEventArgs = new ConnectionEventArgs();
                    connectionEventArgs.RebootDetected = e.DetectionInfo.RebootDetected;
                    this.OnPlatformPlugged(this, connectionEventArgs);
                    // The firmware check runs after the plugged event, so its error message
                    // follows the plugged notice.
                    this.CheckActiveFirmware();
                }
            }
            else if (e.DetectionInfo.Detected == false)
            {
                if (this.plugState == PlugState.Plugged)
                {
                    this.plugState = PlugState.Unplugged;
                    // quiet only suppresses the message. The state change and the unplugged event
                    // still happen.
                    if (quiet == false)
                    {
                        if (this.IsFirmwareUpdating)
                        {
                            //flash update in progress - we are rebooting
                            this.TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new InfoNoPlatformDetected(), this.PoName));
                        }
                        else
                        {
                            // here no simulation is detected
                            this.TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new WarningUnplugged(this.PoName), this.PoName));
                        }
                    }
                    // The unplug event always reports RebootDetected as false, whereas the plug
                    // event passes on the detected value.
                    ConnectionEventArgs connEventArgs = new ConnectionEventArgs();
                    connEventArgs.RebootDetected = false;
                    this.OnPlatformUnplugged(this, connEventArgs);
                }
            }
        }

        private void CheckActiveFirmware()
        {

            // Only the first unit is inspected; an empty collection is skipped.
            if (this.processingUnits != null && this.processingUnits.Any() && this.processingUnits.FirstOrDefault().ProvidedPlatformType == PlatformType.SCALEXIO_LabBox)
            {
                // The check is made only when the first processing unit has the SCALEXIO_LabBox
                // platform type. The first processing-unit object connected to this platform
                // object is then read through the synchronizer.
                SmartSynchronizer synchronizer = SmartSynchronizer.Instance;
                // Only objects reached over the "ToConnectedNodes" relation that have the
                // "ProcessingUnit" role are kept, and only the first of them is examined.
                List<IObjectBase> relatedNodes = new List<IObjectBase>(synchronizer.GetRelatedObjects(this.objectBase,
                    new string[] { "ToConnectedNodes" },
                    false,
                    o => synchronizer.IsOfRole(o, "ProcessingUnit")));
                IObjectBase node = relatedNodes.FirstOrDefault();
                if (node != null)
                {
                    var value = synchronizer.GetPropertyValue(node, "ActiveFirmware");
                    if (value != null)
                    {
                        // The property value is expected to be a boxed uint; a value of another
                        // boxed type would make this unboxing throw.
                        uint d = (uint)value;
                        // An error is reported only when the production firmware is the active
                        // one; any other value produces no message.
                        if (d == (uint)ActiveFirmware.ProductionFirmware)
                        {
                            this.TLSMessageWrapper.SubmitAndForget(NewMessageWithModuleName(new ErrorFactoryFirmwareIsActive(this.PoName),
                                                                                            this.PoName));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when the associated platform view has changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void platformViewContextMenuProvider_ViewChanged(object sender, EventArgs e)
        {
            // The sender must implement IPlatformViewChange; its CurrentView becomes the new view.
            this.PlatformViewChanged((sender as IPlatformViewChange).CurrentView);
        }

        /// <summary>
        /// <para>Called when the view context menu invoked a view changing operation.</para>
        ///   <para>Stores the new current view and refreshes the hardware tree.</para>
        /// </summary>
        /// <param name="newCurrentView">The new current view.</param>
        protected virtual void PlatformViewChanged(PlatformView newCurrentView)
        {
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();

            // The view is stored before the refresh because rebuilding the tree depends on the
            // current view.
            this.platformView = newCurrentView;
            this.RefreshHardwareTree();

            sw.Stop();
        }


        /// <summary>
        /// Verifies the specified device is connected.
        /// </summary>
        public override void Verify(IDictionary<string, object> verifyInfo)
        {
            // The base verification runs first, then each processing unit is verified on its own.
            base.Verify(verifyInfo);
            // Gathers the PoNames of units that raise PlatformPlugged while they are being
            // verified.
            var pluggedMembers = new HashSet<string>();
            EventHandler<EventArgs> pluggedHandler = (sender, e) =>
            {
                var pluggedThis = sender as IPlatformObjectBase;
                if (pluggedThis != null)
                {
                    pluggedMembers.Add(pluggedThis.PoName);
                }
            };
            // Collect PoNames of units that get disconnected during Verify().
            var unpluggedMembers = new HashSet<string>();
            EventHandler<EventArgs> unpluggedHandler = (sender, e) =>
            {
                var unpluggedThis = sender as IPlatformObjectBase;
                if (unpluggedThis != null)
                {
                    unpluggedMembers.Add(unpluggedThis.PoName);
                }
            };

            // The handlers are attached to one unit only for the time of its Verify call, so each
            // unit's events are recorded only while that unit is being verified.
            foreach (ProcessingUnit member in this.processingUnits)
            {
                var current = member as IConnectionEvents;
                if (current != null)
                {
                    current.PlatformPlugged += pluggedHandler;
                    current.PlatformUnplugged += unpluggedHandler;
                }

                member.Verify();

                // Detaching right after the call keeps later plug events from adding to these
                // sets.
                if (current != null)
                {
                    current.PlatformPlugged -= pluggedHandler;
                    current.PlatformUnplugged -= unpluggedHandler;
                }
            }
            // A combined event is raised only when at least one unit changed its state during
            // verification; otherwise nothing is reported.
            if (pluggedMembers.Any() || unpluggedMembers.Any())
            {
                // The ProcessingUnits within the collection may not be notified about their re-/unplugging.
                foreach (ProcessingUnit member in this.processingUnits)
                {
                    // Units that raised no event are sorted by their current plug state, so both
                    // sets together name every unit. For example, with units A, B and C where only
                    // B raised an unplug, and A reads Plugged and C reads Unplugged, the result is
                    // plugged {A} and unplugged {B, C}.
                    if (!pluggedMembers.Contains(member.PoName) && !unpluggedMembers.Contains(member.PoName))
                    {
                        var plugState = (PlugState)member.GetPlatformInformation(PlatformInformation.PlugState);

                        if (plugState == PlugState.Plugged)
                        {
                            pluggedMembers.Add(member.PoName);
                        }
                        else
                        {
                            unpluggedMembers.Add(member.PoName);
                        }
                    }
                }
                // Only the first ProcessorBoard node has its "Connected" property refreshed, so
                // the tree shows the new connection state.
                var platformNode = this.HardwareTreeInternal.FindNodes(x => (x.HardwareType == "ProcessorBoard")).FirstOrDefault();
                if (platformNode != null)
                {
                    (platformNode as IHardwareProperties).UpdateProperties(new List<string>() { "Connected" });
                }
                // One event carries both sets, so listeners get every unit's state in a single
                // notification.
                this.OnPlugStatesChanged(new MultipleConnectionEventArgs(pluggedMembers, unpluggedMembers));
            }
        }

        /// <summary>
        /// the property ApplicationListFromFlash should return the application handles
        /// </summary>
        /// <returns></returns>
        public IEnumerable<ulong> ApplicationsListFromFlash()
        {
            // Delegates to the overload with this platform's handle, which returns the application
            // handles read from the flash.
            return this.ApplicationsListFromFlash(this.platformHandle);
        }

        /// <summary>
        /// Method is called during verification - is the active firmware mode active
        /// for the given processing unit, or for all processing units if no unit node is given?
        /// </summary>
        private bool ActiveFirmwareModeIsActive(object source)
        {
            // The result stays false when there are no processing units, or when the given node's
            // unit cannot be found.
            bool isActive = false; // INVALID_VALUE for SCALEXIO_LabBox in TSMX

            List<bool> states = new List<bool>();

            if (this.processingUnits != null && this.processingUnits.Count() >= 1)
            {
                IHardwareNode node = source as IHardwareNode;
                // A ProcessingUnit node as source limits the check to the unit whose tree root
                // equals that node; any other source checks every unit.
                if (node != null && node.HardwareType == "ProcessingUnit")
                {
                    ProcessingUnit unit = this.processingUnits.Cast<IHardwareTree>().FirstOrDefault(x => x.Root.Equals(source)) as ProcessingUnit;
                    if (unit != null)
                    {
                        isActive = unit.IsActiveFirmwareModeActive();
                    }
                }
                else
                {
                    // Counts the units that report the active firmware mode.
                    foreach (ProcessingUnit unit in this.processingUnits)
                    {
                        if (unit.IsActiveFirmwareModeActive())
                        {
                            states.Add(true);
                        }
                    }
                    // Every unit must report it. For example, with three units of which two are
                    // active, the count of 2 differs from 3 and the result is false.
                    if (states.Count() == this.processingUnits.Count())
                    {
                        // all units must have the active firmware mode active
                        isActive = true;
                    }
                }
            }
            return isActive;
        }


        /// <summary>
        /// Method is called during verification - can a not production firmware be loaded to Flash?
        /// Note: All Automation Boxes support this feature.
        /// </summary>
        private bool IsFirmwareUpdateAllowed(object source)
        {
            // The default is to allow; only a LabBox processing unit with a known processor type
            // other than RENVERIO001 or DSX86_32 is refused.
            bool isUpdateAllowed = true;
            // A null source, a node that is not a ProcessingUnit, or a unit that cannot be found
            // all keep the default of true.
            if (source != null)
            {
                IHardwareNode node = source as IHardwareNode;
                if (node != null && node.HardwareType == "ProcessingUnit")
                {
                    // The platform type is taken from the owner platform, not from this object.
                    if (((IPlatformObjectBase)this.OwnerPlatform).ProvidedPlatformType == PlatformType.SCALEXIO_LabBox)
                    {
                        // The unit is the one whose hardware tree root equals the given node.
                        ProcessingUnit unit = this.processingUnits.Cast<IHardwareTree>().FirstOrDefault(x => x.Root.Equals(source)) as ProcessingUnit;
                        if (unit != null)
                        {
                            if (unit.HasPlatformInformation(PlatformInformation.ProcessorType))
                            {
                                string processorType = unit.GetPlatformInformation(PlatformInformation.ProcessorType).ToString();

                                // Refused only when the processor type is known, not empty, and is
                                // neither of the two accepted types, which are compared
                                // case-insensitively.
                                if (!string.IsNullOrEmpty(processorType)
                                    && !processorType.ToUpper().Equals("RENVERIO001")
                                    && !processorType.ToUpper().Equals("DSX86_32"))
                                {
                                    isUpdateAllowed = false;
                                }
                            }
                        }
                    }
                }
            }
            return isUpdateAllowed;
        }

        /// <summary>
        /// Method is called during verification - Wake on LAN is supported.
        /// </summary>
        private bool IsWakeOnLanAllowed(object source)
        {
            bool isEnabled = false;
            if (source != null)
            {
                IHardwareNode node = source as IHardwareNode;
                if (node != null && node.HardwareType == "ProcessingUnit")
                {
                    // Only a ProcessingUnit node whose unit is found and has a "HasWakeOnLan"
                    // configuration entry can give true; in every other case the result is false.
                    ProcessingUnit unit = this.processingUnits.Cast<IHardwareTree>().FirstOrDefault(x => x.Root.Equals(source)) as ProcessingUnit;
                    object hasWakeOnLanValue;
                    if (unit != null && unit.Configuration.TryGetValue("HasWakeOnLan", out hasWakeOnLanValue))
                    {
                        // Convert.ToBoolean accepts a bool, a number (any non-zero is true) or the
                        // strings "true" and "false". Other strings throw a FormatException.
                        isEnabled = Convert.ToBoolean(hasWakeOnLanValue);
                    }
                }
            }
            return isEnabled;
        }

        /// <summary>
        /// Method to check the preconditions of "IsLoadToFlashAllowed()"
        /// PR 1046941 configured with only one PRU, flash loading is not allowed
        /// Depending on firmware
        /// </summary>
        private bool IsLoadToFlashSupportedByFirmware()
        {
            // More than one unit, or no collection at all, rules out loading to flash straight
            // away.
            if (this.processingUnits == null || this.processingUnits.Count() > 1)
            {
                return false;
            }

            // An empty collection passes the check above; unit is then null and the result stays
            // true.
            bool _isLoadToFlashSupportedByFirm = true;
            var unit = this.processingUnits.FirstOrDefault();
            if (unit != null && PlatformType == PlatformType.SCALEXIO_LabBox)
            {
                if (unit.HasPlatformInformation(PlatformInformation.FlashSupport))
                {
                    // The value is parsed as a bool. A failed parse, for example of "NEUTRAL",
                    // sets the result to false, while a missing entry keeps true.
                    var flashSupport = unit.GetPlatformInformation(PlatformInformation.FlashSupport).ToString();
                    // user-defined firmware available (may be NEUTRAL)
                    bool.TryParse(flashSupport, out _isLoadToFlashSupportedByFirm);
                }
                // else automatically true - by earlier firmware
            }
            return _isLoadToFlashSupportedByFirm;
        }

        /// <summary>
        /// Method to check whether "Load to Flash" is allowed.
        /// Exactly one PRU must be configured.
        /// </summary>
        private bool IsLoadToFlashAllowed()
        {
            bool isAllowed = false;
            // Exactly one unit is needed. Zero units or several units give false, as does a null
            // first entry.
            if (this.processingUnits != null && this.processingUnits.Count() == 1)
            {
                ProcessingUnit unit = (this.processingUnits.FirstOrDefault());
                if (unit != null)
                {
                    isAllowed = true;
                }
            }
            return isAllowed;
        }

        /// <summary>
        /// loadedApplications in flash
        /// </summary>
        /// <returns></returns>
        public bool IsAnyApplicationInFlash()
        {
            List<string> ownerApps = new List<string>();
            bool retVal = false;
            // Asks the owner platform, not this object, for the list of applications stored in its
            // flash.
            if (this.OwnerPlatform != null)
            {
                IPlatformInformation ownInfo = this.OwnerPlatform as IPlatformInformation;
                if (ownInfo != null)
                {
                    if (ownInfo.HasPlatformInformation(PlatformInformation.ApplicationListFromFlash))
                    {
                        IEnumerable<ulong> tmpApps = (IEnumerable<ulong>)ownInfo.GetPlatformInformation(PlatformInformation.ApplicationListFromFlash);
                        // True only when the returned list holds at least one application handle;
                        // a missing information entry or an empty list gives false.
                        if (tmpApps.Count() > 0)
                        {
                            retVal = true;
                        }
                    }
                }
            }

            return retVal;
        }


        /// <summary>
        /// Method is called during verification - can the flash be cleared?
        /// At least one PRU must be configured.
        /// </summary>
        private bool IsClearFlashAllowed()
        {
            bool isAllowed = false;
            // One or more processing units are enough; a null or empty collection gives false.
            if (this.processingUnits != null && this.processingUnits.Count() > 0)
            {
                isAllowed = true;
            }
            return isAllowed;
        }
        #endregion
    }
}
