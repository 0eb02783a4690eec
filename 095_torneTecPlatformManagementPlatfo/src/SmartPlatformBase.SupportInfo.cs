/*
 * Builds the support-information XML for a platform with a hardware tree. It also has helpers that
 * find a node's loaded real-time application and that create or dispose the IO platforms of the IO
 * board nodes. SerializeHardware lets the base class write first, then AppendParentTags adds a
 * SystemType tag, optional processor and link entries, a View tag and finally the board tree.
 * WriteSupportInfo writes that tree by walking hardware nodes recursively; it looks up each node
 * type's property list in m_parser and, when the parser has no list, hands the node to a
 * type-specific writer. m_parser is replaced on every AppendParentTags call before the tree walk,
 * and the writers that read it depend on that order. CheckViewIsNetworkView, which subclasses can
 * override, switches between network and assembly output.
 */
using TorneTec.Evdevik.Data.Helpers.Helpers;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ComAccess;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation.Exceptions;
using torneTec.PlatformManagement.PlatformObjects.Containers;
using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using torneTec.PlatformManagement.PlatformObjects.FlashManager;
using torneTec.PlatformManagement.PlatformObjects.HardwareNodes;
using torneTec.PlatformManagement.PlatformObjects.IOPlatforms;
using torneTec.PlatformManagement.PlatformObjects.Properties;
using torneTec.PlatformManagement.PlatformObjects.UpdateFile;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// This abstract platform class represents a platform whose hardware implementation supports a hardware tree.
    /// </summary>
    public abstract partial class SmartPlatformBase
        : BasePlatformNG, IIOBoardSupportingPlatform, IMultiprocessorPlatform, ICommonPlatform
        , IProcessingUnitOwningPlatform, IComAccessibleProcessingUnitOwningPlatform, IRelationChangedEvents, IMultipleConnectionEvents, IFlashSupportingPlatform
    {
        /// <summary>
        /// Finds the real-time application for a SmartHardwareNode sender. It returns null when the
        /// sender is not such a node or when the download manager finds no matching loaded
        /// application.
        /// </summary>
        private ControllableRealTimeApplication GetRTApplication(object senderNode)
        {
            ControllableRealTimeApplication retVal = null;
            IRealTimeApplication tempRtApplication = null;
            SmartHardwareNode node = senderNode as SmartHardwareNode;
            if (node != null)
            {
                ulong runtimeId = 0;
                string appBuildName = "";
                string appBuildPath = "";
                DateTime buildDate;

                // The four identifying values are read inside one read transaction on the shared
                // synchronizer access, so they come from one consistent state of the data model.
                // The transaction is disposed before the download manager is queried.
                using (TransactionHelper.CreateReadTransactionSafe(SmartSynchronizer.Instance.Access))
                {
                    runtimeId = DataAccessor.RuntimeId<ulong>(SmartSynchronizer.Instance.Access).GetValue(node.Source);
                    appBuildName = DataAccessor.Name<string>(SmartSynchronizer.Instance.Access).GetValue(node.Source);
                    appBuildPath = DataAccessor.Path<string>(SmartSynchronizer.Instance.Access).GetValue(node.Source);
                    buildDate = DataAccessor.BuildDate<DateTime>(SmartSynchronizer.Instance.Access).GetValue(node.Source);
                }

                // The loaded application is matched on runtime id, name, path and build date
                // together.
                tempRtApplication = DownloadManager.GetLoadedRealTimeApplication(runtimeId, appBuildName, appBuildPath, buildDate);

                if (tempRtApplication != null)
                {
                    // The direct cast requires the found application to be a
                    // ControllableRealTimeApplication. Any other IRealTimeApplication
                    // implementation raises InvalidCastException here instead of returning null.
                    retVal = (ControllableRealTimeApplication)tempRtApplication;
                }
            }

            return retVal;
        }

        /// <summary>
        /// returns all IO-Platforms of this platform
        /// </summary>
        /// <returns></returns>
        protected IEnumerable<IOPlatform> GetIOPlatforms()
        {
            // A new list is built on every call, so each call creates fresh IOPlatform objects for
            // the IO board nodes. DestroyIOPlatforms disposes the ones kept in the ioPlatforms
            // field.
            List<IOPlatform> tmpIOPlatforms = new List<IOPlatform>();
            IEnumerable<SimpleHardwareNode> ioBoardHardwareNodes = HardwareNodesBuilder.GetIOBoardHardwareNodes(this);
            foreach (var node in ioBoardHardwareNodes)
            {
                IOPlatform ioPlatform = null;
                // When an STA invoker exists and reports that invocation is required, creation
                // goes through its Call so the factory runs via the invoker. With no invoker, or
                // when no invoke is required, the factory runs on the current thread.
                if (m_STAInvokerBase != null && m_STAInvokerBase.InvokeRequired)
                {
                    ioPlatform = m_STAInvokerBase.Call<IOPlatform, IHardwareNode>(IOPlatformFactory.Create, node);
                }
                else
                {
                    ioPlatform = IOPlatformFactory.Create(node);
                }
                // Every factory result is added as returned, so the list has one entry per IO
                // board node, in the order the builder returned them.
                tmpIOPlatforms.Add(ioPlatform);
            }

            return tmpIOPlatforms;
        }

        /// <summary>
        /// destroys all IO-Platforms of this platform
        /// </summary>
        protected void DestroyIOPlatforms()
        {
            // Disposes every platform held in the ioPlatforms field, then empties the list so a
            // second call has nothing left to dispose.
            foreach (var ioPlatform in ioPlatforms)
            {
                ioPlatform.Dispose();
            }

            ioPlatforms.Clear();
        }

        #region SupportInfo
        /// <summary>
        /// Serializes the hardware information into the xml node specified.
        /// </summary>
        /// <param name="parentNode">Node to write serialized information into</param>
        public override void SerializeHardware(XmlNode parentNode)
        {
            // The base class writes its part first, so the tags added afterwards come after it in
            // the parent node.
            base.SerializeHardware(parentNode);
            AppendParentTags(parentNode);
        }

        /// <summary>
        ///Adds System type and View children tag
        /// </summary>
        /// <param name="platformParentNodes">Node of platform object</param>
        private void AppendParentTags(XmlNode platformParentNodes)
        {
            // childNode is reused for the SystemType and View tags. It is also passed to the
            // processor-name writer, which only uses that parameter as scratch for its own
            // elements.
            XmlNode childNode = null;
            // Upper-casing prepares the later case-sensitive comparisons. An empty type skips both
            // the processor-name section and the View section.
            string platformType = ProvidedPlatformType.ToString() != null ? ProvidedPlatformType.ToString() : string.Empty;
            if (!string.IsNullOrEmpty(platformType))
                platformType = platformType.ToUpper();
            try
            {
                #region Write System Type information

                // Only the first real-time application is inspected to classify the system, and
                // only if it implements IControllableRealTimeApplication2.
                if (RTApplications != null && RTApplications.Count > 0)
                {
                    IControllableRealTimeApplication2 rtApplication = RTApplications.Item(0) as IControllableRealTimeApplication2;
                    if (rtApplication != null)
                    {
                        // Defaults to multiprocessor: a null part list, zero parts or several
                        // parts all give MultiProcessorSystem, and only exactly one part gives
                        // SingleProcessorSystem. For example, 3 parts write MultiProcessorSystem
                        // and 1 part writes SingleProcessorSystem.
                        String systemType = "MultiProcessorSystem";
                        // Without an owner document no element is created, and the SystemType tag
                        // is left out without any error.
                        if (platformParentNodes.OwnerDocument != null) childNode = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "SystemType", null);
                        IEnumerable<IRealTimeApplicationPart> realTimeApplicationParts = rtApplication.ApplicationParts;
                        if (realTimeApplicationParts != null && realTimeApplicationParts.Count() == 1)
                        {
                            systemType = "SingleProcessorSystem";
                        }
                        if (childNode != null)
                        {
                            childNode.InnerText = systemType;
                            platformParentNodes.AppendChild(childNode);
                        }
                    }
                }

                if (!string.IsNullOrEmpty(platformType))
                {
                    // Processor names and link details are written for a single enum platform type
                    // only.
                    if (platformType.Equals(PlatformType.DS2655.ToString()))
                    {
                        IProcessingUnitOwningPlatform ownerPlatform = OwnerPlatform as IProcessingUnitOwningPlatform;
                        // These entries are written only when the owner platform exposes at least
                        // two processing units; an owner with one unit writes nothing here.
                        if (ownerPlatform != null && ownerPlatform.ProcessingUnits != null && ownerPlatform.ProcessingUnits.Count() >= 2)
                        {
                            WriteProcessorNamesSupportInfoFile(childNode, platformParentNodes);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception in the system-type section is swallowed. The return leaves the
                // method, but the finally block still runs, so the View tag and the board tree are
                // written even after a failure above.
                return;
            }
            finally
            {
                #endregion Write System Type information

                #region Write View information
                if (!string.IsNullOrEmpty(platformType))
                {
                    // The View tag is written for one literal platform name and four enum platform
                    // types, compared against the upper-cased platform type.
                    if (platformType.Equals("DS2510") ||
                          platformType.Equals(PlatformType.SCALEXIO.ToString()) ||
                          platformType.Equals(PlatformType.RENVERIO101.ToString()) ||
                          platformType.Equals(PlatformType.RENVERIO001.ToString()) ||
                          platformType.Equals(PlatformType.DS2655.ToString()))
                    {
                        if (platformParentNodes.OwnerDocument != null) childNode = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "View", null);
                        // Network is written when the virtual check returns true, which is this
                        // class's default; an override returning false produces Assembly instead.
                        if (CheckViewIsNetworkView())
                        {
                            if (childNode != null)
                            {
                                childNode.InnerText = "Network";
                                platformParentNodes.AppendChild(childNode);
                            }
                        }
                        else
                        {
                            if (childNode != null)
                            {
                                childNode.InnerText = "Assembly";
                                platformParentNodes.AppendChild(childNode);
                            }
                        }
                        // Clearing the type after the View tag means the board tree below is
                        // written with an empty type name, so the top-level property lookup uses
                        // the empty key. For types not in the list, the upper-cased type name is
                        // passed on.
                        platformType = string.Empty;
                    }
                }
                #endregion
                //Write Update element information in support file
                if (CheckViewIsNetworkView())
                    WriteProccessorBoardSupportInfoFile(platformParentNodes, null);

                #region Board information
                // The parser is recreated from the support-info resource on every call. It must
                // exist before WriteSupportInfo runs, because WriteSupportInfo and
                // WriteProcessingUnitSupportInfoFile, reached through the recursion, read m_parser
                // without a null check.
                m_parser = new PlatformXmlParser(Resources.SupportInfoFile);
                // appendChildTags is false at the top level, so the properties of the node from
                // GetProcessorBoardNode go straight into the platform node, while each descendant
                // gets an element of its own.
                WriteSupportInfo(GetProcessorBoardNode(), platformType, platformParentNodes, false);
                #endregion
            }
        }

        /// <summary>
        /// Writes one Processorname element for each configuration entry of every registered child
        /// of the owner platform. It then writes one GigalinkInformation element for each port of
        /// each ProcessingUnit node that has MpConnections. The first parameter only serves as a
        /// scratch variable for the created elements.
        /// </summary>
        private void WriteProcessorNamesSupportInfoFile(XmlNode platformCommonNodes, XmlNode platformParentNodes)
        {
            IPlatformObjectManager2 access = (IPlatformObjectManager2)FeatureManager.GetPlatformObjectAccess();
            // The owner platform's registration is found by matching its PoName against the
            // registered platform names. With no match nothing is written, including the link
            // information below.
            IPlatformRegisterInfo platRegInfo = access.PlatformRegisterInfoServer.RegisteredPlatforms.FirstOrDefault(x => x.Name.Equals(OwnerPlatform.PoName));

            if (platRegInfo != null)
            {
                IEnumerable<IPlatformRegisterInfo> children = platRegInfo.Children.Where(x => x.Name.Equals(OwnerPlatform.PoName));

                foreach (IPlatformRegisterInfo regInfo in platRegInfo.Children)
                {
                    string key = string.Empty;
                    string value = string.Empty;

                    foreach (KeyValuePair<string, object> s in regInfo.Configuration)
                    {
                        // Entries with a null key or value are skipped. The text is
                        // semicolon-separated with a trailing semicolon; for example, child name
                        // PU1, serial 42, key Mode and value On give PU1;42;Mode;On;.
                        if (s.Key != null && s.Value != null)
                        {
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "Processorname", null);
                            key = s.Key.ToString();
                            value = s.Value.ToString();
                            platformCommonNodes.InnerText = regInfo.Name + ";"
                                + regInfo.SerialNumber + ";"
                                + key + ";" + value + ";";
                            platformParentNodes.AppendChild(platformCommonNodes);
                        }
                    }
                }

                if(OwnerPlatform != null)
                {
                    IHardwareTree hardwareTree = OwnerPlatform as IHardwareTree;

                    if(hardwareTree != null)
                    {
                        // Processing units are found by the exact HardwareType string
                        // ProcessingUnit in the owner's hardware tree.
                        IEnumerable<IHardwareNode> processingUnitHWNode = hardwareTree.FindNodes(x => x.HardwareType == "ProcessingUnit");
                        if(processingUnitHWNode != null)
                        {
                            foreach(IHardwareNode node in processingUnitHWNode)
                            {
                                SmartHardwareNode hwNode = node as SmartHardwareNode;
                                if (hwNode != null)
                                {
                                    IHardwareProperty procConnections = hwNode.GetProperty("MpConnections");
                                    if(procConnections != null)
                                    {
                                        // Without a SerialNumber property the prefix stays empty,
                                        // so the written text starts with the hyphen.
                                        string serialNumber = string.Empty;
                                        IHardwareProperty serialNumberProperty = hwNode.GetProperty("SerialNumber");
                                        if (serialNumberProperty != null)
                                        {
                                            serialNumber = serialNumberProperty.Value.ToString();
                                        }
                                        // MpConnections is read as a map from a port id to a pair
                                        // of unsigned values; each pair is written in Tuple's
                                        // default text form.
                                        IDictionary<uint, Tuple<uint, uint>> dictPortIDForLane = procConnections.Value as IDictionary<uint, Tuple<uint, uint>>; 

                                        foreach (KeyValuePair<uint, Tuple<uint, uint>> s in dictPortIDForLane)
                                        {
                                            string key = string.Empty;
                                            string value = string.Empty;

                                            // Entries with a null tuple are skipped. For serial
                                            // 123, key 2 and tuple (1, 3), the text is 123-2;(1,
                                            // 3).
                                            if (s.Value != null)
                                            {
                                                platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "GigalinkInformation", null);
                                                key = s.Key.ToString();
                                                value = s.Value.ToString();
                                                platformCommonNodes.InnerText = serialNumber + "-"
                                                    + key + ";" + value;
                                                platformParentNodes.AppendChild(platformCommonNodes);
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

        /// <summary>
        ///Returns IsmultiView propertie
        /// </summary>
        protected virtual bool CheckViewIsNetworkView()
        {
            // This class defaults to the network view. Subclasses override it to make
            // AppendParentTags write Assembly and to enable the property output in
            // WriteProccessorBoardSupportInfoFile.
            return true;
        }

        /// <summary>
        /// Writes a single Description element that holds the node's name. WriteSupportInfo uses it
        /// for the three description-only types when the parser lists no properties for them. A
        /// null node writes nothing.
        /// </summary>
        private void WriteSmartExBoardSupportInfoFile(XmlNode platformParentNodes, IHardwareNode node)
        {
            //Create xmlnode for each child and attach the property
            if (node != null)
            {
                XmlNode platformCommonNodes = null;

                //Write Description For CNModule And Device
                platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "Description", null);
                platformCommonNodes.InnerText = node.Name;
                platformParentNodes.AppendChild(platformCommonNodes);
            }
        }

        /// <summary>
        /// The node must implement IUpdateInfo, because the casts are unchecked. An UpdateInfo
        /// element is appended only when there is at least one update element, and each update
        /// element becomes an UpdateElement child.
        /// </summary>
        private void WriteUpdateElementSupportInfoFile(XmlNode platformParentNodes, IHardwareNode node)
        {
            if (node != null)
            {
                if (((IUpdateInfo)node).UpdateElements != null && ((IUpdateInfo)node).UpdateElements.Count() >= 1)
                {
                    XmlNode platformmCommonNodes = null;
                    XmlNode platformUpdateElementNode = null;
                    XmlNode childUpdateElementNode = null;
                    platformmCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "UpdateInfo", null);
                    IEnumerable<IHardwareProperties> updateElements = ((IUpdateInfo)node).UpdateElements;
                    // Each Ui-prefixed property is read in a fixed order and written under its
                    // name without the prefix. Missing properties are left out, so an
                    // UpdateElement can have no children and is still added.
                    foreach (IHardwareProperties updateElement in ((IUpdateInfo)node).UpdateElements)
                    {
                        platformUpdateElementNode = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "UpdateElement", null);
                        IHardwareProperty property = updateElement.GetProperty("UiActive");
                        string updateElementTagName = "UiActive".ToString();
                        // Substring(2) drops the two-character Ui prefix; for example, UiActive
                        // becomes the tag Active, and the same step gives Address, Architecture
                        // and the rest below.
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiAddress");
                        updateElementTagName = "UiAddress".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiArchitecture");
                        updateElementTagName = "UiArchitecture".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }


                        property = updateElement.GetProperty("UiBoardType");
                        updateElementTagName = "UiBoardType".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiChecksum");
                        updateElementTagName = "UiChecksum".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiConfiguration");
                        updateElementTagName = "UiConfiguration".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiHwCompatibilityId");
                        updateElementTagName = "UiHwCompatibilityId".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiId");
                        // The shortest name here: UiId becomes the tag Id.
                        updateElementTagName = "UiId".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiLocation");
                        updateElementTagName = "UiLocation".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiName");
                        updateElementTagName = "UiName".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }


                        property = updateElement.GetProperty("UiSize");
                        updateElementTagName = "UiSize".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiSwCompatibilityId");
                        updateElementTagName = "UiSwCompatibilityId".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiTimestamp");
                        updateElementTagName = "UiTimestamp".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiTypeId");
                        updateElementTagName = "UiTypeId".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiUpdateCounter");
                        updateElementTagName = "UiUpdateCounter".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiValid");
                        updateElementTagName = "UiValid".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }

                        property = updateElement.GetProperty("UiVersion");
                        updateElementTagName = "UiVersion".ToString();
                        updateElementTagName = updateElementTagName.Substring(2);
                        if (property != null)
                        {
                            childUpdateElementNode = platformUpdateElementNode.OwnerDocument.CreateNode(XmlNodeType.Element, updateElementTagName, null);
                            childUpdateElementNode.InnerText = property.Value.ToString();
                            platformUpdateElementNode.AppendChild(childUpdateElementNode);
                        }
                        // The element is attached once all its children are written, so its up to
                        // 17 tags keep the order in which they were read.
                        platformmCommonNodes.AppendChild(platformUpdateElementNode);
                    }
                    // UpdateInfo is appended to the parent once, after every update element is in
                    // place.
                    platformParentNodes.AppendChild(platformmCommonNodes);
                }
            }
        }

        /// <summary>
        /// Writes details for each processing unit whose root BoardName equals the hardware node's
        /// name. A unit with no BoardName matches only a node whose name is the empty string. If
        /// several units match, each one writes a full set of elements.
        /// </summary>
        private void WriteProcessingUnitSupportInfoFile(XmlNode platformParentNodes, IHardwareNode node)
        {
            XmlNode platformCommonNodes = null;
            if (ProcessingUnits != null && ProcessingUnits.Count() >= 1)
            {
                foreach (IProcessingUnit processingUnit in ProcessingUnits)
                {
                    string boardName = string.Empty;
                    // Each processing unit must be usable as a hardware tree whose root exposes
                    // hardware properties, because both casts are unchecked.
                    IHardwareProperty deviceHWBoardName = ((IHardwareProperties)(processingUnit as IHardwareTree).Root).GetProperty("BoardName");
                    if (deviceHWBoardName != null)
                    {
                        boardName = deviceHWBoardName.Value.ToString();
                    }
                    if (string.Equals(node.Name, boardName))
                    {
                        //Write IPAddress
                        platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "IPAddress", null);
                        // IPAddress is written for every matching unit, while BoardName and
                        // AliasName are written only when they are not empty.
                        platformCommonNodes.InnerText = processingUnit.RegisterInfo.IPAddress;
                        platformParentNodes.AppendChild(platformCommonNodes);

                        //Write BoardName
                        if (!string.IsNullOrEmpty(boardName))
                        {
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "BoardName", null);
                            platformCommonNodes.InnerText = boardName;
                            platformParentNodes.AppendChild(platformCommonNodes);
                        }

                        //Write AliasName
                        if (!string.IsNullOrEmpty(processingUnit.RegisterInfo.AliasName))
                        {
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "AliasName", null);
                            platformCommonNodes.InnerText = processingUnit.RegisterInfo.AliasName;
                            platformParentNodes.AppendChild(platformCommonNodes);
                        }

                        //Write ConnectionsUplinkAndDownlink property
                        IEnumerable<SupportInfoProperty> supportInfoNodeProperties = m_parser.GetSupportInfoProperties(processingUnit.RegisterInfo.PlatformType);
                        if (supportInfoNodeProperties != null)
                        {
                            foreach (SupportInfoProperty supportInfoNodeProperty in supportInfoNodeProperties)
                            {
                                bool canWriteProperty = true;
                                // The uplink/downlink property is written unless the node's
                                // Connected property exists and converts to false; a missing or
                                // null Connected value keeps it. For example, Connected = false
                                // skips it, while Connected = true or no Connected property writes
                                // it.
                                if (supportInfoNodeProperty.Name.Equals("ConnectionsUplinkAndDownlink"))
                                {
                                    IHardwareProperty hardwarePropertyValue = ((IHardwareProperties)node).GetProperty("Connected");
                                    if (hardwarePropertyValue != null && hardwarePropertyValue.Value != null)
                                    {
                                        canWriteProperty = Convert.ToBoolean(hardwarePropertyValue.Value);
                                    }
                                }
                                if (canWriteProperty)
                                {
                                    AppendProperiesToChildNode(platformParentNodes, node, supportInfoNodeProperty.Name, supportInfoNodeProperty.Format, true);
                                }
                            }
                        }

                        // Each application part adds four elements in the order name, id, GUID,
                        // state. They are flat siblings in the parent, not grouped per part.
                        foreach (IRealTimeApplicationPart rtApplicationPart in processingUnit.ApplicationParts)
                        {
                            //Write ApplicationPartName
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "ApplicationPartName", null);
                            platformCommonNodes.InnerText = rtApplicationPart.Name;
                            platformParentNodes.AppendChild(platformCommonNodes);

                            //Write ApplicationPartId
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "ApplicationPartId", null);
                            platformCommonNodes.InnerText = rtApplicationPart.ID.ToString();
                            platformParentNodes.AppendChild(platformCommonNodes);

                            //Write ApplicationPartGUID
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "ApplicationPartGUID", null);
                            platformCommonNodes.InnerText = rtApplicationPart.GUID;
                            platformParentNodes.AppendChild(platformCommonNodes);

                            //Write ApplicationPartState
                            platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "ApplicationPartState", null);
                            platformCommonNodes.InnerText = rtApplicationPart.ApplicationState.ToString();
                            platformParentNodes.AppendChild(platformCommonNodes);
                        }

                        //Write Update element information in support file
                        WriteUpdateElementSupportInfoFile(platformParentNodes, node);
                    }
                }
            }
        }

        /// <summary>
        /// Writes a marker when the platform has an application collection with no entries; a null
        /// collection writes no marker. In assembly view, with a node and a parser, it also writes
        /// the property list registered under the fixed platform key used here.
        /// </summary>
        private void WriteProccessorBoardSupportInfoFile(XmlNode platformParentNodes, IHardwareNode node)
        {
            XmlNode platformCommonNodes = null;
            //Handling no application loaded case
            if (RTApplications != null && RTApplications.Count == 0)
            {
                //Write ApplicationPart
                platformCommonNodes = platformParentNodes.OwnerDocument.CreateNode(XmlNodeType.Element, "ApplicationPart", null);
                // This fixed text is the only content of the ApplicationPart element when no
                // application is loaded.
                platformCommonNodes.InnerText = "No application loaded.";
                platformParentNodes.AppendChild(platformCommonNodes);
            }
            // The node and parser checks let AppendParentTags call this with a null node. In
            // network view the property output is always skipped.
            if (!CheckViewIsNetworkView() && node != null && m_parser != null)
            {
                IEnumerable<SupportInfoProperty> supportInfoNodeProperties = m_parser.GetSupportInfoProperties("SCALEXIO");
                if (supportInfoNodeProperties != null)
                {
                    foreach (SupportInfoProperty supportInfoNodeProperty in supportInfoNodeProperties)
                    {
                        AppendProperiesToChildNode(platformParentNodes, node, supportInfoNodeProperty.Name, supportInfoNodeProperty.Format, true);
                    }
                }
            }
        }
        

        /// <summary>
        /// Writes a hardware node and its descendants recursively. At the top level
        /// (appendChildTags false) the output goes into the given node; below that, each node gets
        /// an element named after its HardwareType, so that type string must be a valid XML element
        /// name.
        /// </summary>
        private void WriteSupportInfo(IHardwareNode node, string sPlatformType, XmlNode platformParentNode, bool appendChildTags)
        {
            //Create xmlnode for each child and attach the property
            if (node != null)
            {
                XmlNode platformCommonNodes = null;
                if (appendChildTags)
                {
                    platformCommonNodes = platformParentNode.OwnerDocument.CreateNode(XmlNodeType.Element, sPlatformType, null);
                }
                else
                {
                    // Writing into the parent at the top level means the starting node gets no
                    // element of its own.
                    platformCommonNodes = platformParentNode;
                }
                // A non-null property list from the parser takes precedence: the type-specific
                // writers below run only when the parser returns null for this type, and an empty
                // list still blocks them.
                IEnumerable<SupportInfoProperty> supportInfoNodeProperties = m_parser.GetSupportInfoProperties(sPlatformType);
                if (supportInfoNodeProperties != null)
                {
                    foreach (SupportInfoProperty supportInfoNodeProperty in supportInfoNodeProperties)
                    {
                        AppendProperiesToChildNode(platformCommonNodes, node, supportInfoNodeProperty.Name, supportInfoNodeProperty.Format, false);
                    }
                    //write Update Info in case of HybridIOBoard
                    if (sPlatformType.ToUpper().Equals("HYBRIDIOBOARD"))
                        WriteUpdateElementSupportInfoFile(platformCommonNodes, node);
                }
                //Write HybridIO Module information
                if (supportInfoNodeProperties == null && sPlatformType.ToUpper().Equals("HYBRIDIOMODULE"))
                {
                    WriteHybridIOModuleSupportInfoFile(platformCommonNodes, node);
                }
                //Write ProecssingBoard Info
                if (supportInfoNodeProperties == null && sPlatformType.ToUpper().Equals("PROCESSORBOARD"))
                {
                    // A processor board reached in the tree gets the no-application marker and, in
                    // assembly view, the fixed-key properties.
                    WriteProccessorBoardSupportInfoFile(platformCommonNodes, node);
                }

                //Write Processing Unit Info
                if (supportInfoNodeProperties == null && sPlatformType.ToUpper().Equals("PROCESSINGUNIT"))
                {
                    // Processing units are written through the board-name match against this
                    // node's name.
                    WriteProcessingUnitSupportInfoFile(platformCommonNodes, node);
                }

                //Write Description Info
                if (supportInfoNodeProperties == null)
                {
                    // These three types get only a Description element with the node's name.
                    if (sPlatformType.ToUpper().Equals("SMARTIOCNETLINKBOARD") || sPlatformType.ToUpper().Equals("ETHERNETADAPTERSET") || sPlatformType.ToUpper().Equals("SMARTANGLEUNITS"))
                        WriteSmartExBoardSupportInfoFile(platformCommonNodes, node);
                }

                if (appendChildTags)
                {
                    // The decision uses the element's name and its text so far and is made before
                    // the children are written, so it sees only this node's own output. If it
                    // refuses, the element stays detached and everything its children write later
                    // is lost.
                    bool canWrite = CheckValueToWriteIntoSupportFile(platformCommonNodes.Name, platformCommonNodes.InnerText);
                    if (canWrite)
                        platformParentNode.AppendChild(platformCommonNodes);
                }
                //Write all children information
                foreach (IHardwareNode hwNode in node.Children)
                {
                    // Each child is written under this node's element with its own HardwareType as
                    // the type name, so the XML nesting follows the hardware tree.
                    WriteSupportInfo(hwNode, hwNode.HardwareType, platformCommonNodes, true);
                }
            }
        }
        #endregion SupportInfo
    }
}
