/*
 * Turns an XML inventory document into a tree of HardwareItem objects.
 * BuildNetworkTree(XmlDocument, ...) finds the ROOT node and wraps it as the root item. It then
 * hands that item to BuildNetworkTree(HardwareItem), either at once or on a background task. That
 * method attaches the CN and NETC items and the angle units under NETC, then walks the CN network
 * through the recursive BuildSubTree. Each item's InventoryPath is its parent path or a base path
 * joined to its own address with slashes. BuildAssemblyTree builds a shallower variant that sets
 * no paths.
 */
using System;
using System.Xml;
using System.Threading.Tasks;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.PlatformObjects;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper
{
    public class HardwareItemTreeBuilder
    {
        /// <summary>
        /// The flag decides, for every network tree this instance builds, whether ION card items
        /// get IOCHANNEL child items.
        /// </summary>
        public HardwareItemTreeBuilder(bool channels)
        {
            this.channels = channels;
        }
        /// <summary>
        /// Builds the network tree and asynchronously loads the network tree if not rootOnly and asynchronous
        /// </summary>
        /// <param name="rootOnly">If <see langword="true"/> only the root element is created and returned.</param>
        /// <param name="asynchronous">If <see langword="true"/> the rest of the network tree (except the root element) is created 
        /// asynchronously. The method immediately returns the root element.</param>
        /// <returns>The root element of the network tree</returns>
        public HardwareItem BuildNetworkTree(XmlDocument inventory, bool rootOnly, bool asynchronous)
        {
            PerformanceTimerHelper ph = new PerformanceTimerHelper();
            ph.StartPerformanceTimer("BuildNetworkTree");

            // The root stays null when the document has no ROOT node, so callers must handle a
            // null result.
            HardwareItem root = null;
            XmlNode rootNode = PlatformXmlParser.SearchXMLNode("ROOT", inventory);

            if (rootNode != null)
            {
                root = new HardwareItem(null, rootNode);
                root.InventoryPath = "ROOT";
                // create the network tree
                if (rootOnly == false)
                {
                    // In the asynchronous case the caller gets the root back while children are
                    // still being added on a separate task. The tree may therefore be incomplete
                    // when first read, and the timer below covers only the synchronous part.
                    if (asynchronous)
                    {
                        // load the network tree asynchronously
                        Task.Factory.StartNew(obj => BuildNetworkTree(obj as HardwareItem), root, TaskCreationOptions.PreferFairness);
                    }
                    else
                    {
                        // load the network tree synchronously
                        BuildNetworkTree(root);
                    }
                }
            }
            ph.StopPerformanceTimer("BuildNetworkTree");
            return root;
        }

        /// <summary>
        /// Adds the child elements to root. Used by method <see cref="BuildNetworkTree(XmlDocument,bool,bool)"/></summary>
        /// <param name="root"></param>
        public void BuildNetworkTree(HardwareItem root)
        {
            string inventoryPath = String.Empty;
            HardwareItem current = root;
            PerformanceTimerHelper ph = new PerformanceTimerHelper();
            ph.StartPerformanceTimer("BuildNetworkTree2");
            // CN is searched under the root node. The CN item's path is its own address alone, not
            // prefixed by ROOT. It becomes the parent for NETC only if Add accepts it.
            XmlNode cpu = PlatformXmlParser.SearchXMLNode("CN", (XmlNode)current.InventoryNode);
            if (cpu != null)
            {
                HardwareItem cpuItem = new HardwareItem(current, cpu);
                cpuItem.InventoryPath = cpuItem.GetInventoryAddress();
                inventoryPath = cpuItem.InventoryPath;
                if (current.Add(cpuItem))
                {
                    current = cpuItem;
                }
            }
            // NETC is searched under whatever current is now: the CN node when the CN item was
            // accepted, otherwise the root node. Its path is current's path plus its own address.
            XmlNode networker = PlatformXmlParser.SearchXMLNode("NETC", (XmlNode)current.InventoryNode);
            if (networker != null)
            {
                HardwareItem networkerItem = new HardwareItem(current, networker);
                networkerItem.InventoryPath = String.Format("{0}/{1}", current.InventoryPath, networkerItem.GetInventoryAddress());
                if (current.Add(networkerItem))
                {
                    // Angle units are only looked for when the NETC item was accepted. Their
                    // container item gets the fixed segment HARDWARE/ANGLE_UNIT after the NETC
                    // path.
                    XmlNode angleUnitsNode = PlatformXmlParser.SearchXMLNode("ANGLE_UNIT", networker);
                    if (angleUnitsNode != null)
                    {
                        HardwareItem angleItem = new HardwareItem(networkerItem, angleUnitsNode);
                        angleItem.InventoryPath = String.Format("{0}/{1}", networkerItem.InventoryPath, "HARDWARE/ANGLE_UNIT");
                        if (networkerItem.Add(angleItem))
                        {
                            GetAngleUnits(angleItem, angleUnitsNode);
                        }
                    }
                    // From here on, network items are attached under the NETC item rather than
                    // under CN.
                    current = networkerItem;
                }
            }
            // NETWORK is taken from the CN XML node whichever item is current, and the base path
            // starts from the CN path. So an I/O router attached under NETC still gets a path of
            // the form <CN address>/NETWORK/<router address>.
            XmlNode network = PlatformXmlParser.SearchXMLNode("NETWORK", cpu);
            if (network != null)
            {
                inventoryPath = String.Format("{0}/{1}", inventoryPath, "NETWORK");
                BuildSubTree(current, network, inventoryPath);
            }
            ph.StopPerformanceTimer("BuildNetworkTree2");
        }

        /// <summary>
        /// Adds one item per child node of the angle unit element, each with the parent path plus
        /// its own address. The result of Add is not checked.
        /// </summary>
        private void GetAngleUnits(HardwareItem parent, XmlNode angleUnitsNode)
        {
            HardwareItem current;
            foreach (XmlNode child in angleUnitsNode.ChildNodes)
            {
                current = new HardwareItem(parent, child);
                current.InventoryPath = String.Format("{0}/{1}", parent.InventoryPath, current.GetInventoryAddress());
                parent.Add(current);
            }
        }

        /// <summary>
        /// Mirrors one NETWORK element under parent. IOROUTER children become items whose own
        /// NETWORK element is walked recursively with the base path &lt;router path&gt;/NETWORK.
        /// ION children become card items with optional channels. Comments, childless nodes and
        /// other element names are skipped.
        /// </summary>
        private void BuildSubTree(HardwareItem parent, XmlNode networkNode, string baseInventoryPath)
        {
            PerformanceTimerHelper ph = new PerformanceTimerHelper();
            ph.StartPerformanceTimer("BuildSubTree");
            foreach (XmlNode child in networkNode.ChildNodes)
            {
                if (child.NodeType != XmlNodeType.Comment && child.HasChildNodes)
                {
                    if (child.Name == "IOROUTER")
                    {
                        HardwareItem ioRouter = new HardwareItem(parent, child);
                        ioRouter.InventoryPath = String.Format("{0}/{1}", baseInventoryPath, ioRouter.GetInventoryAddress());
                        // A router rejected by Add is not descended into, so none of its nested
                        // network is added.
                        if (parent.Add(ioRouter))
                        {
                            XmlNode ioRouterTreeNode = PlatformXmlParser.SearchXMLNode("NETWORK", child);
                            if (ioRouterTreeNode != null)
                            {
                                string newBaseInventoryPath = String.Format("{0}/{1}", ioRouter.InventoryPath, "NETWORK");
                                BuildSubTree(ioRouter, ioRouterTreeNode, newBaseInventoryPath);
                            }
                        }
                    }
                    else if (child.Name == "ION")
                    {
                        HardwareItem ionCard = new HardwareItem(parent, child);
                        ionCard.InventoryPath = String.Format("{0}/{1}", baseInventoryPath, ionCard.GetInventoryAddress());
                        // Channels are only read for cards that Add accepted.
                        if (parent.Add(ionCard))
                        {
                            GetChannels(ionCard, child);
                        }                            
                    }
                }
            }
            ph.StopPerformanceTimer("BuildSubTree");
        }

        /// <summary>
        /// Does nothing unless the constructor flag was set. Otherwise only IOCHANNEL children of
        /// the card's IOHARDWARE element become items, each with the card path plus its own
        /// address.
        /// </summary>
        private void GetChannels(HardwareItem parent, XmlNode ioNode)
        {
            if (channels)
            {
                XmlNode ioHardware = PlatformXmlParser.SearchXMLNode("IOHARDWARE", ioNode);
                if (ioHardware != null)
                {
                    foreach (XmlNode child in ioHardware.ChildNodes)
                    {
                        if (child.Name == "IOCHANNEL")
                        {
                            HardwareItem channel = new HardwareItem(parent, child);
                            channel.InventoryPath = String.Format("{0}/{1}", parent.InventoryPath, channel.GetInventoryAddress());
                            parent.Add(channel);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the assembly tree
        /// </summary>
        public void BuildAssemblyTree(HardwareItem root)
        {
            HardwareItem current = root;
            // Unlike the network tree, no InventoryPath is set here. NETC is searched in the root
            // node and attached to root, so CN and NETC end up as siblings.
            XmlNode cpu = PlatformXmlParser.SearchXMLNode("CN", current.InventoryNode);
            if (cpu != null)
            {
                HardwareItem cpuItem = new HardwareItem(current, cpu);
                if (root.Add(cpuItem))
                {
                    current = cpuItem;
                }
            }
            XmlNode networker = PlatformXmlParser.SearchXMLNode("NETC", root.InventoryNode);
            if (networker != null)
            {
                HardwareItem networkerItem = new HardwareItem(root, networker);
                root.Add(networkerItem);
            }
            // ignore CN/NETWORK node since there are no relevant children for an assembly tree
        }
        /// <summary>
        /// Set once by the constructor and read only by GetChannels.
        /// </summary>
        private bool channels;
    }
}
