using TorneTec.Evdevik.Data;
using IDispose = System.IDisposable;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.CorePlatformManagement.Operations;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.MessageHandler;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.Platforms.Automation;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// base class for all smart platform instances like the clx platform instance based on the PlatformBase. It provides
    /// platform dependent information but needs to be derived from because it is an abstract class.
    /// </summary>
    public abstract partial class SmartPlatformBase : BasePlatformNG, IIOBoardSupportingPlatform, 
                                                              IMultiprocessorPlatform, 
                                                              ICommonPlatform, 
                                                              IProcessingUnitOwningPlatform, 
                                                              IComAccessibleProcessingUnitOwningPlatform, 
                                                              IRelationChangedEvents, 
                                                              IMultipleConnectionEvents, 
                                                              IFlashSupportingPlatform
    {
        #region IRelationChangedEvents

        /// <summary>
        /// called if something changed at the nodes, which are important for this IRelationChangedEvents implementor
        /// </summary>
        /// <param name="applicationNode">The root hardware node changed the state.</param>
        public void RealTimeApplicationStateChanged(IHardwareNode applicationNode)
        {
        }

        /// <summary>
        /// called if something changed except the state of an application on a node
        /// </summary>
        /// <param name="topNodes">The submitted nodes are dirty, so they need to be updated from the smart-platform.</param>
        public void ProcessingUnitsChanged(IEnumerable<IHardwareNode> topNodes)
        {
            // Every node whose hardware type is "ProcessingUnit" is treated as dirty, whichever
            // top nodes were submitted. The query is lazy, so it is evaluated again in each
            // FirstOrDefault below.
            var dirtyNodes = HardwareTreeInternal.FindNodes(x => string.Equals(x.HardwareType, "ProcessingUnit")).Cast<SmartHardwareNode>();

            foreach (SmartHardwareNode node in dirtyNodes)
            {
                // The property names are refreshed from the smart platform before the node is
                // marked dirty, so listeners that react to the dirty flag read the updated values.
                var propertyNames = new List<string>();
                propertyNames.Add("BoardName");
                propertyNames.Add("SystemName");
                propertyNames.Add("LastFirmwareUpdate");
                propertyNames.Add("FirmwareVersion");
                propertyNames.Add("LastFPGAUpdate");
                propertyNames.Add("FPGAVersion");
                propertyNames.Add("FPGACoreVersion");
                propertyNames.Add("MACAddress");
                propertyNames.Add("NetClient");
                propertyNames.Add("ProductVersion");
                propertyNames.Add("MemberOfRack");
                propertyNames.Add("Name");
                propertyNames.Add("MpConnections");
                node.UpdateProperties(propertyNames);
                node.SetDirty();
            }

            foreach (var pu in processingUnits.Cast<ProcessingUnit>())
            {
                IObjectBase sourceObject = null;

                // A unit is matched to its node by IP address, using the "NetClient" property
                // first and falling back to "Name" when the node has no "NetClient" property.
                SmartHardwareNode SourceNode = dirtyNodes.FirstOrDefault(x => 
                {
                    IHardwareProperty ipProp = x.GetProperty("NetClient");
                    if (ipProp != null)
                    {
                        return string.Equals(pu.IPAddress, ipProp.Value.ToString());
                    }
                    else 
                    {
                        ipProp = x.GetProperty("Name");
                        return ipProp != null && string.Equals(pu.IPAddress, ipProp.Value.ToString());
                    }
                });

                // With no matching node the source stays null, so SetObjectBase below detaches the
                // unit from any previous node object.
                if (SourceNode != null)
                {
                    sourceObject = SourceNode.Source;
                }

                pu.SetObjectBase(sourceObject);

                var rce = (IRelationChangedEvents)pu;

                // Each unit gets the same notification after its object base has been reset, so it
                // works against the current node source.
                rce.ProcessingUnitsChanged(topNodes);
            }
        }
        #endregion

        #region IMultipleConnectionEvents

        /// <summary>
        /// called if something changed at the USB-C or Ethernet connection hw node.
        /// </summary>
        /// <param name="nodes">The submitted nodes are dirty, so they need to be updated from the smart-platform.</param>
        public void ConnectionsChanged(IEnumerable<IHardwareNode> nodes)
        {
            // Only the uplink/downlink connection property is refreshed. The cast assumes every
            // submitted node is a SimpleHardwareNode, and any other node type throws
            // InvalidCastException.
            foreach (var node in nodes)
            {
                var propertyNames = new List<string>();
                propertyNames.Add("ConnectionsUplinkAndDownlink");
                node.UpdateProperties(propertyNames);
                ((SimpleHardwareNode)node).SetDirty();
            }
        }
        #endregion

        #region ICommonPlatform

        /// <summary>
        /// Collection of all processing units available in the underlying software.
        /// </summary>
        public IEnumerable<IProcessingUnit> ProcessingUnits
        {
            get
            {
                return processingUnits;
            }
        }        

        IComAccessibleProcessingUnits IComAccessibleProcessingUnitOwningPlatform.ProcessingUnits
        {
            get
            {
                return processingUnits;
            }
        }
        #endregion

        #region IPlatform

        /// <summary>
        /// Collection of boards which belong to this platform.
        /// </summary>
        public IPlatformCollection Platforms
        {
            get
            {
                // The collection is built once on first access. Units added to processingUnits
                // later are not reflected in it.
                if (platformCollection == null)
                {
                    platformCollection = new PlatformCollection();

                    foreach (IProcessingUnit pu in processingUnits)
                    {
                        platformCollection.Add(pu as IPlatformObjectBase);
                    }
                }

                return platformCollection;
            }
        }

        /// <summary>
        /// Instance of the I/O Platforms.
        /// <para/>
        /// In specific cases the classes will be initialized only once at the first get-access.
        /// </summary>
        public IEnumerable<IIOBoard> IOBoards
        {
            get
            {
                IEnumerable<SimpleHardwareNode> ioPlatformNodes = HardwareNodesBuilder.GetIOBoardHardwareNodes(this);

                // The I/O platforms are rebuilt whenever the node count differs from the cached
                // list. Only the count is compared, so a swap that keeps the count the same keeps
                // the old objects.
                if (ioPlatformNodes.Count() != ioPlatforms.Count)
                {
                    DestroyIOPlatforms();
                    IEnumerable<IOPlatform> ioPlf = GetIOPlatforms();
                    ioPlatforms.AddRange(ioPlf);
                }

                IEnumerable<IIOBoard> iob = ioPlatforms.Cast<IIOBoard>();
                return iob;
            }
        }
        #endregion

        /// <summary>
        /// destroy the platform stuff
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The repeated-dispose guard keeps the handle and the units from being released twice.
            if (Disposed)
            {
                // Already disposed
                return;
            }

            IPlatformObjectAccessInternal poAccess = FeatureManager.GetPlatformObjectAccess() as IPlatformObjectAccessInternal;

            IPlatformViewChange platformViewContextMenuProvider = FeatureManager.GetFeature(PlatformManagementConstants.PlatformViewTypeProvider) as IPlatformViewChange;

            if (platformViewContextMenuProvider != null)
            {
                // The current view is saved before the handler is unsubscribed, so the last view
                // is kept after disposal.
                platformView = platformViewContextMenuProvider.CurrentView;

                platformViewContextMenuProvider.ViewChanged -= new EventHandler<EventArgs>(platformViewContextMenuProvider_ViewChanged);
            }

            if (SmartSynchronizer.Instance != null)
            {
                SmartSynchronizer.Instance.UnregisterFromEvents(PoName);
            }

            // The base class is disposed before the I/O platforms, the units, the automation
            // facade and the synchronizer handle are released.
            base.Dispose(disposing);

            DestroyIOPlatforms();

            // Each unit must implement IDisposable, otherwise the "as" cast yields null and
            // Dispose throws.
            foreach (IProcessingUnit pu in processingUnits)
            {
                (pu as IDispose).Dispose();
            }

            if (automationFacade != null)
            {
                automationFacade.Dispose();
                automationFacade = null;
            }

            if (platformHandle != null)
            {
                // The handle is removed last and then cleared, because the units and the facade
                // above may still use it while they are being released.
                SmartSynchronizer.Instance.RemovePlatformFromSynchronizer(PoName, platformHandle, true);
                platformHandle = null;
            }
        }

        /// <summary>
        /// Provides the hardware node e.g. SimpleHardwareNode property extension.
        /// </summary>
        /// <param name="node">specified hardware node</param>
        /// <param name="propName">name of the property to be extended</param>
        /// <remarks>
        /// That function isn't part of the interface
        /// </remarks>
        /// <returns>a string which describes the status of the hardware node</returns>
        public static string PropertyErrorStringGetter(IHardwareNode node, string propName)
        {
            // An empty string means no error. It is also returned for a null node or when the
            // requested property is missing.
            if (node != null && node.GetProperty(propName) != null)
            {
                IHardwareProperty compFW = node.GetProperty("CompliantFirmware");

                if (compFW != null)
                {
                    // I/O boards and units report only their own firmware flag.
                    if (node.HardwareType == "SmartIoBoard" || node.HardwareType == "SmartUnit")
                    {
                        IHardwareProperty compFwInfo = node.GetProperty("CompliantFirmware");
                        if (compFW != null && compFwInfo != null && ((bool)compFwInfo.Value) == false)
                        {
                            return Resources.NonCompliantIOFirmware;
                        }
                    }
                    else if (node.HardwareType == "ProcessingUnit")
                    {
                        if (node.Parent != null)
                        {
                            IHardwareProperty compPlatformFW = null;
                            // A unit inside a rack takes the platform flag from the rack's parent,
                            // because the rack is not the platform node. A rack with no parent
                            // yields no error.
                            if (node.Parent.HardwareType == "SmartRack")
                            {
                                if (node.Parent.Parent != null)
                                {
                                    compPlatformFW = node.Parent.Parent.GetProperty("CompliantFirmware");
                                }
                                else
                                {
                                    return string.Empty;
                                }
                            }
                            else
                            {
                                compPlatformFW = node.Parent.GetProperty("CompliantFirmware");
                            }

                            // Non-compliant platform firmware is reported ahead of the unit's own
                            // firmware state.
                            if (compPlatformFW != null && ((bool)compPlatformFW.Value) == false)
                            {
                                return Resources.NonCompliantPlatformFirmware;
                            }
                            else 
                            {
                                if ((bool)compFW.Value == false)
                                {
                                    return Resources.NonCompliantRTPCFirmware;
                                }
                            }                            
                        }
                        else
                        {
                            // This branch is only reached for a "ProcessingUnit" without a parent,
                            // so the switch always resolves to the RTPC message.
                            if ((bool)compFW.Value == false)
                            {
                                switch (node.HardwareType)
                                {
                                    case "ProcessorBoard":
                                        return Resources.NonCompliantPlatformFirmware;
                                    case "ProcessingUnit":
                                        return Resources.NonCompliantRTPCFirmware;
                                    default:
                                        return Resources.NonCompliantIOFirmware;
                                }
                            }
                        }
                    }                    
                }
            }

            return string.Empty;
        }

        protected override bool CheckHWTreeConsistency()
        {
            // The temporary tree is disposed on exit. The check always reports consistency.
            using (HardwareTree storedTree = new HardwareTree(this))
            {
                // Create the current existing hardware-nodes without distinction (is storedTree) 
                var nodeTree = HardwareNodesBuilderInternal.CreateHardwareNodes();

                storedTree.Root = nodeTree;
                return true;
            }
        }

        #region IRTApplicationSupportingPlatform Members
        /// <summary>
        /// Collects the applications stored in the flash of the processing units.
        /// </summary>
        /// <returns>The name of each processing unit with the path or name of its flashed application.</returns>
        private Dictionary<string, string> GetApplicationsInFlash()
        {
            Dictionary<string, string> flashRtas = new Dictionary<string, string>();

            object name = null;
            object rtaPath = null;
            IFunction<string, object> rtaInfo = null;
            // The filter runs lazily during the loop at 394, after flashRtas has been filled, so
            // units that already have a flash entry are skipped there.
            var belongedPus = ((IEnumerable<ProcessingUnit>)processingUnits).Where(x => flashRtas.Keys.Any(y => y.Equals(x.PoName)) == false);
            IEnumerable<ulong> mIntegers = null;

            // If the query fails, only units without entries are listed at 394.
            torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult res = RealTimeApplication.GetFlashedApplicationIds(platformHandle, out mIntegers);

            if (res.Succeeded)
            {
                foreach (ulong rtaId in mIntegers)
                {
                    RealTimeApplication.GetFlashedApplicationInformation(platformHandle, rtaId, out rtaInfo);

                    if (rtaInfo != null)
                    {
                        var ipadd = rtaInfo.Apply("ProcessingUnit");
                        ProcessingUnit cyvanix = ((IEnumerable<ProcessingUnit>)processingUnits).FirstOrDefault(x => ipadd != null && x.IPAddress.Equals(ipadd.ToString()));
                        // Flashed applications whose unit address is not found all share this key,
                        // so a later entry for the same key replaces the earlier one.
                        string pName = "Unknown computation node";

                        if (cyvanix != null)
                        {
                            pName = cyvanix.PoName;
                        }

                        // The path is preferred over the name. An application with neither is left
                        // out.
                        rtaPath = rtaInfo.Apply("Path");

                        if (rtaPath != null)
                        {
                            flashRtas[pName] = rtaPath.ToString();
                        }
                        else
                        {
                            name = rtaInfo.Apply("Name");
                            if (name != null)
                            {
                                flashRtas[pName] = name.ToString();
                            }
                        }
                    }
                }
            }

            foreach (var unit in belongedPus)
            {
                // Units on platforms other than RcHwCD, and units that lack the flag, are reported
                // as having no application loaded.
                bool noFlash = true;

                if (unit != null && PlatformType == torneTec.PlatformManagement.Automation.PlatformType.RcHwCD)
                {
                    if (unit.HasPlatformInformation(PlatformInformation.IsSupportFlashLoad))
                    {
                        // If parsing fails, TryParse sets noFlash to false, and the unit is then
                        // reported as having firmware without flash support.
                        bool.TryParse(unit.GetPlatformInformation(PlatformInformation.IsSupportFlashLoad).ToString(), out noFlash);
                    }
                }

                if (noFlash)
                {
                    flashRtas.Add(unit.PoName, Resources.NoApplicationLoaded);
                }
                else
                {
                    var fwVersion = unit.GetPlatformInformation(PlatformInformation.FirmwareVersion)?.ToString();
                    flashRtas.Add(unit.PoName, string.Format(Resources.MessageFlashNotSupportedByFirmware, fwVersion));
                }
            }

            return flashRtas;
        }

        /// <summary>
        /// Indicates if the Clear Flash operation can be executed for the specified flash options.
        /// </summary>
        public FlashOption Options
        {
            // All options are accepted, because there is only one flash source.
            get
            {
                // No options available so far, because only one source is available. Adjust that code when we make more then one source available.
                return FlashOption.All;
            }
        }
        /// <summary>
        /// Gives a dictionary with an information if there are binaries stored in flash or not. If binaries are stored in the flash, this
        /// could provide additional information about these binaries (e.g. name, address, path, ...).
        /// </summary>
        /// <remarks>
        /// Entry: processing unit name - Path (if path is set) or Name (if path is empty)
        /// </remarks>
        public IDictionary<string, string> RTApplicationsInFlash
        {
            get
            {
                return GetApplicationsInFlash();
            }
        }

        /// <summary>
        /// Clear flash operation.
        /// </summary>
        /// <param name="options">flash options</param>
        /// <returns>true on success, otherwise false</returns>
        public bool ClearFlash(FlashOption options)
        {
            bool retValue = true;
            IEnumerable<ulong> integers = null;

            // Currently checks only the ControlDesk application flash
            if (options == FlashOption.ControlDeskApplicationProcess || options == FlashOption.All)
            {
                // Running applications are unloaded before the flash is cleared.
                bool isRtAppLoaded = IsRTApplicationLoaded();

                if (isRtAppLoaded)
                {
                    IControllableRealTimeApplication rtApp = null;
                    var op = OwnerPlatform as IRTApplicationSupportingPlatform;

                    if (op != null)
                    {
                        for (int i = 0; op.RTApplications.Count > i; i++)
                        {
                            rtApp = op.RTApplications.Item(i) as IControllableRealTimeApplication;

                            if (rtApp != null)
                            {
                                rtApp.Unload();
                            }
                        }
                    }
                }

                MessageWrapper.Submit(new InfoClearApplicationInFlash(PoName));
                torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult result = RealTimeApplication.GetFlashedApplicationIds(platformHandle, out integers);

                // The method returns false when the IDs cannot be read or a removal fails. Failed
                // removals are also reported by message.
                if (result.Succeeded)
                {
                    bool success = true;

                    // Removal continues after a failure, so as many entries as possible are
                    // cleared.
                    foreach (ulong item in integers)
                    {
                        torneTec.Common.Foundation.BasicDataStructureInterfaces.IResult res = RealTimeApplication.RemoveApplicationFromFlash(platformHandle, item);
                        success &= res.Succeeded;
                    }

                    retValue = success;
                    MessageWrapper.Submit(success == false ? new InfoFailed() as BaseMessage : new IDS_SUCCEEDED() as BaseMessage);
                }
                else
                {
                    retValue = false;
                    MessageWrapper.Submit(new InfoFailed());
                }
            }

            return retValue;
        }

        /// <summary>
        /// Queries the connected client infos for a hardware node. 
        /// </summary>
        /// <param name="node">The specific hardware node (NetClientModuleNode is not supported).</param>
        /// <returns>
        /// Return in which each entry consists of an PU-Name and a list of connected client info entries. 
        /// Each entry consists of a list of KeyValuePairs which define the connected client info. Key and 
        /// value are defined by client implementations.
        /// </returns>
        internal IDictionary<string, IList<IList<KeyValuePair<string, string>>>> GetConnectedClientInfos(IHardwareNode node)
        {
            var result = new Dictionary<string, IList<IList<KeyValuePair<string, string>>>>();
            var connectedPuIps = new List<string>();
            var disconnectedPuNames = new List<string>();

            // Node types other than "ProcessingUnit" and "ProcessorBoard" yield an empty result.
            if (node.HardwareType == "ProcessingUnit")
            {
                var net = node.GetProperty("NetClient");
                var product = node.GetProperty("ProductName");
                var connected = node.GetProperty("Connected");

                // A missing or non-true "Connected" property counts as disconnected. The unit is
                // then listed by its product name instead of its object name.
                if (connected != null && ((object)connected.Value).Equals(true) && net != null)
                {
                    connectedPuIps.Add(((object)net.Value).ToString());
                }
                else if (product != null)
                {
                    disconnectedPuNames.Add(((object)product.Value).ToString());
                }
            }
            else if (node.HardwareType == "ProcessorBoard")
            {
                foreach (ProcessingUnit pu in ProcessingUnits)
                {
                    if (pu.IsConnected)
                    {
                        connectedPuIps.Add(pu.IPAddress);
                    }
                    else
                    {
                        disconnectedPuNames.Add(pu.PoName);
                    }
                }
            }

            var connectedPuInfo = SmartSynchronizer.Instance.GetConnectedClientInfos(connectedPuIps);

            foreach (var ip in connectedPuInfo.Keys)
            {
                IList<IList<KeyValuePair<string, string>>> pus;

                if (connectedPuInfo.TryGetValue(ip, out pus))
                {
                    // Client info for an IP that matches no unit is dropped.
                    var name = (ProcessingUnits.FirstOrDefault(x => x.IPAddress == ip) as ProcessingUnit)?.PoName;

                    if (!String.IsNullOrEmpty(name))
                    {
                        result.Add(name, pus);
                    }
                }
            }

            // Add entry for each disconnected PU
            foreach (var disconnectedPuName in disconnectedPuNames)
            {
                IList<IList<KeyValuePair<string, string>>> pus = new List<IList<KeyValuePair<string, string>>>();
                pus.Add(new List<KeyValuePair<string, string>>(new KeyValuePair<string, string>[] { 
                        new KeyValuePair<string, string>("Disconnected", "Disconnected")
                    }));
                // The key is added without a check, so a name that already has an entry makes Add
                // throw.
                result.Add(disconnectedPuName, pus);
            }

            return result;
        }

        #endregion

        /// <summary>
        /// Returns this platform object for the given name.
        /// </summary>
        /// <param name="name">Name of the platform object</param>
        /// <returns>platform</returns>
        private IPlatformObject GetPlatformObjectByName(string name)
        {
            return this;
        }

        /// <summary>
        /// Returns this platform object for the given title.
        /// </summary>
        /// <param name="name">Name of the title bar</param>
        /// <returns>platform</returns>
        private IPlatformObject GetPlatformObjectByTitle(string name)
        {
            return this;
        }
    }
}
