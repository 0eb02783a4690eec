/*
 * Represents one node of a hardware inventory tree. Each item wraps an XML inventory node, holds
 * its parent and a set of child items, and derives its type, name, slot and DS number from values
 * beneath its XML node. Child membership changes only through Add and Remove, which lock a shared
 * object, update the set and raise ChildrenModified while still holding that lock, and Children
 * returns a snapshot copy taken under the same lock. GetInventoryParameter is the reader that
 * DSNumber, Slot and Name rely on: it walks a slash-separated path of element names, then converts
 * the VALUE text according to the TYPENAME text. Disposing an item disposes its whole subtree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using torneTec.HostCoreServer.DeviceListProvider;
using System.Xml;
using torneTec.PlatformManagement.PlatformObjects.Utils;
using torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper;
using torneTec.PlatformManagement.Foundation.Utils;
using torneTec.Common.Foundation.Misc;
using torneTec.Common.Foundation.BasicDataStructures;

namespace torneTec.PlatformManagement.PlatformObjects.FeatureClientHelper
{
    public sealed class HardwareItem : DisposableClass, IHardwareItem, IHardwareInventoryAccess
    {
        // data members
        private HashSet<HardwareItem> children = new HashSet<HardwareItem>();
        /// <summary>
        /// Set in the constructor and cleared on dispose; every reader assumes it is non-null, so
        /// the properties must not be used after disposal.
        /// </summary>
        private XmlNode inventoryNode;
        private HardwareItem parent;
        /// <summary>
        /// Held for callers through InventoryPath; none of the item's own lookups read it.
        /// </summary>
        private string inventoryPath = string.Empty;
        /// <summary>
        /// Guards the children set for Add, Remove and the Children getter.
        /// </summary>
        private object syncObject = new object();

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent item or null, if no parent exists.</param>
        /// <param name="inventory">The inventory xml node representing this item.</param>
        public HardwareItem(HardwareItem parent, XmlNode inventory)
        {
            // Only stored; the constructor does not add this item to the parent's children, so
            // callers must call Add on the parent themselves.
            this.parent = parent;
            this.inventoryNode = inventory;
        }
        /// <summary>
        /// Add a child to this item.
        /// </summary>
        /// <param name="child">The child to be added.</param>
        /// <returns>True, if it was successfully added, false, if it already was a child. This method is thread safe.</returns>
        public bool Add(HardwareItem child)
        {
            bool wasAdded = false;
            // Handlers run while the lock is held, so other threads calling Add, Remove or
            // Children wait until they return; a duplicate add returns false and raises nothing.
            lock (this.syncObject)
            {
                wasAdded = this.children.Add(child);
                if (wasAdded && this.ChildrenModified != null)
                {
                    // The added child goes in the first argument and the second is null; Remove
                    // below uses the opposite layout.
                    ChildrenModifiedEventArgs args = new ChildrenModifiedEventArgs(new IHardwareItem[] { child }, null);
                    DynamicDelegateInvoker.InvokeEvent<ChildrenModifiedEventArgs, Exception>(this.ChildrenModified, this, args, delegate { });
                }
            }
            return wasAdded;
        }

        /// <summary>
        /// Removes a child from this item
        /// </summary>
        /// <param name="child">The child to be removed</param>
        /// <returns>True, if it was successfully removed, false, if it wasn't a child of this item. This method is thread safe.</returns>
        public bool Remove(HardwareItem child)
        {
            bool wasRemoved = false;
            lock (this.syncObject)
            {
                wasRemoved = this.children.Remove(child);
                if (wasRemoved && this.ChildrenModified != null)
                {
                    ChildrenModifiedEventArgs args = new ChildrenModifiedEventArgs(null, new IHardwareItem[] { child });
                    DynamicDelegateInvoker.InvokeEvent<ChildrenModifiedEventArgs, Exception>(this.ChildrenModified, this, args, delegate { });
                }

            }
            return wasRemoved;
        }

        #region IHardwareInventoryAccess Members
        /// <summary>
        /// The inventory node of this device as xml node
        /// </summary>
        public XmlNode InventoryNode
        {
            get { return this.inventoryNode; }
        }

        /// <summary>
        /// Maps the XML element name to the type string that Name branches on; unmatched element
        /// names give an empty string, which makes Name fall back to PRODUCT/NAME.
        /// </summary>
        private static string GetType(XmlNode node)
        {
            string type = string.Empty;
            switch (node.Name)
            {
                case "ROOT":
                    type = "HilSystem";
                    break;
                case "CN":
                    type = "CN";
                    break;
                case "ION":
                    type = "IONode";
                    break;
                case "IOROUTER":
                    type = "IocNetRouter";
                    break;
                case "NETC":
                    type = "IocNetLinkBoard";
                    break;
                case "ANGLE_UNIT":
                    type = "AngleUnits";
                    break;
                case "MASTER":
                    type = "AngleUnit";
                    break;
                case "IOHARDWARE":
                    type = "ChannelGroup";
                    break;
                case "IOCHANNEL":
                    type = "IOChannel";
                    break;
            }
            return type;
        }

        /// <summary>
        /// inventory path location from base device inventory (e.g.:HW2/PRODUCT/NAME)
        /// </summary>
        public string InventoryPath
        {
            get
            {
                return this.inventoryPath;
            }
            set
            {
                this.inventoryPath = value;
            }
        }

        /// <summary>
        /// get the inventory location from base device inventory
        /// </summary>
        /// <returns>the inventory address</returns>
        public string GetInventoryAddress()
        {
            // Example: an IOCHANNEL element with INDEX 3 gives IOCHANNEL[3], while INDEX 1, an
            // empty INDEX or no INDEX gives plain IOCHANNEL.
            string location = this.inventoryNode.Name;
            foreach (XmlAttribute attribute in this.inventoryNode.Attributes)
            {
                if (attribute.Name == "INDEX" && !string.IsNullOrEmpty(attribute.Value) && attribute.Value != "1")
                {
                    location += string.Format("[{0}]", attribute.Value);
                }
            }
            return location;
        }

        /// <summary>
        /// get the inventory value based on query string 
        /// </summary>
        /// <param name="address">inventory address</param>
        /// <returns>the inventory value</returns>
        public object GetInventoryParameter(string address)
        {
            object value = null;
            // Example: PRODUCT/BOARD_TYPE is searched as PRODUCT and then BOARD_TYPE, each segment
            // starting from the node found for the previous one; a missing segment ends the search
            // and the result is null.
            string[] searchPath = address.Split(new char[] { '/' });
            XmlNode node = this.inventoryNode;
            
            foreach (string item in searchPath)
            {
                node = PlatformXmlParser.SearchXMLNode(item, node, true);
                if (node == null)
                    break;
            }

            if (node != null)
            {
                string nodeValue = string.Empty;
                // A missing VALUE leaves the text empty; numeric type names then make Parse throw
                // FormatException, while unlisted type names return the empty string.
                XmlNode dataNode = PlatformXmlParser.SearchXMLNode("VALUE", node, true);
                if (dataNode != null)
                {
                    nodeValue = dataNode.InnerText;
                }

                string nodeType = string.Empty;
                XmlNode typeNode = PlatformXmlParser.SearchXMLNode("TYPENAME", node, true);
                // Without a TYPENAME node the result stays null even if a VALUE exists.
                if (typeNode != null)
                {
                    nodeType = typeNode.InnerText;
                    // Integer types are parsed with the current culture and floats with the
                    // invariant culture, so 1.5 is read the same on every machine; text out of
                    // range for the named type throws OverflowException.
                    switch (nodeType)
                    {
                        case "UInt8":
                            value = byte.Parse(nodeValue);
                            break;
                        case "UInt16":
                            value = ushort.Parse(nodeValue);
                            break;
                        case "UInt32":
                            value = uint.Parse(nodeValue);
                            break;
                        case "ULong64":
                            value = ulong.Parse(nodeValue);
                            break;
                        case "Int8":
                            value = sbyte.Parse(nodeValue);
                            break;
                        case "Int16":
                            value = short.Parse(nodeValue);
                            break;
                        case "Int32":
                            value = int.Parse(nodeValue);
                            break;
                        case "Long64":
                            value = long.Parse(nodeValue);
                            break;
                        case "Float32":
                            value = float.Parse(nodeValue, CultureInfo.InvariantCulture);
                            break;
                        case "Float64":
                            value = double.Parse(nodeValue, CultureInfo.InvariantCulture);
                            break;
                        default:
                            value = nodeValue;
                            break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Returns the attribute's value, or an empty string when the node has no attribute with
        /// that name.
        /// </summary>
        private string GetAttribute(XmlNode node, string attribute)
        {
            string val = string.Empty;
            foreach (XmlAttribute attr in node.Attributes)
            {
                if (attr.Name == attribute)
                {
                    val = attr.Value;
                }
            }
            return val;
        }

        #endregion

        #region IHardwareItem Members
        public ICollection<IHardwareItem> Children
        {
            // Returns a new list on each read, so callers can iterate it while other threads add
            // or remove children.
            get { lock (this.syncObject) { return new List<IHardwareItem>(this.children.Cast<IHardwareItem>()); } }
        }

        public IHardwareItem Parent
        {
            get { return this.parent; }
        }

        public event EventHandler<ChildrenModifiedEventArgs> ChildrenModified;

        /// <summary>
        /// Gets the DS number of the hardware item where the CN or ION is defined by
        /// </summary>
        public uint DSNumber
        {
            get
            {
                // Example: a board type of ds1006 becomes DS1006, TrimStart strips every leading D
                // and S character to leave 1006, and the result is 1006; a missing, non-string or
                // non-numeric value gives 0.
                uint dsNumber = 0;
                string boardName = this.GetInventoryParameter("PRODUCT/BOARD_TYPE") as string;
                if (boardName != null)
                {
                    boardName = boardName.ToUpper().TrimStart(new char[] { 'D', 'S' });
                    uint.TryParse(boardName, out dsNumber);                    
                }
                return dsNumber;
            }
        }


        public uint Layer
        {
            get { return 0; }
        }

        public string Name
        {
            get
            {
                // Example: an AngleUnit with INDEX 2 is named Angle Unit 2, and without INDEX it
                // is Angle Unit 1; channels are numbered the same way, and a non-numeric INDEX
                // makes int.Parse throw.
                if (this.Type == "AngleUnits")
                    return "Angle Units";
                else if (this.Type == "AngleUnit")
                {
                    string str = "Angle Unit";
                    int unitId = 1;
                    string id = this.GetAttribute(this.inventoryNode, "INDEX");
                    if (!string.IsNullOrEmpty(id))
                        unitId = int.Parse(id);
                    str = string.Format("{0} {1}", str, unitId);
                    return str;
                }
                else if (this.Type == "ChannelGroup")
                    return "Channels";
                else if (this.Type == "IOChannel")
                {
                    string str = "Channel";
                    int channelId = 1;
                    string id = this.GetAttribute(this.inventoryNode, "INDEX");
                    if (!string.IsNullOrEmpty(id))
                        channelId = int.Parse(id);
                    str = string.Format("{0} {1}", str, channelId);
                    return str;
                }
                else if (this.Type == "HilSystem")
                {
                    // gets the system name of the CN defined in this node
                    string hil_name = string.Empty;
                    // Prefers an existing CN child; otherwise it wraps the CN element found in the
                    // inventory in a temporary item that is not added to the children set.
                    HardwareItem cnitem = this.Children.FirstOrDefault(x => x.Type == "CN") as HardwareItem;
                    if (cnitem == null)
                    {
                        XmlNode cn = PlatformXmlParser.SearchXMLNode("CN", this.inventoryNode, true);
                        if (cn != null)
                            cnitem = new HardwareItem(this, cn);
                    }
                    if (cnitem != null)
                        hil_name = cnitem.GetInventoryParameter("SYSTEMNAME") as string;
                    // Can be null when SYSTEMNAME is missing or has a numeric TYPENAME, and is
                    // empty when no CN exists at all.
                    return hil_name;
                }

                // Every other type, including an empty one, is named by PRODUCT/NAME, or Unknown
                // when that value is missing or empty.
                string name = this.GetInventoryParameter("PRODUCT/NAME") as string;
                if ((string.IsNullOrEmpty(name)))
                {
                    return "Unknown";
                }
                return name;
            }
        }

        public event EventHandler NameChanged;

        public void ReadConfiguration()
        {
            // Configuration cannot be read or written through this item; both this call and
            // WriteConfiguration always throw NotSupportedException.
            throw new NotSupportedException();
        }

        public string Slot
        {
            get
            {
                // Whatever type SLOT was parsed to is turned back into text; a missing slot gives
                // an empty string.
                object slot = this.GetInventoryParameter("SLOT");
                if (slot != null)
                    return slot.ToString();
                return string.Empty;
            }
        }

        public string Type
        {
            get { return HardwareItem.GetType(this.inventoryNode); }
        }

        public void WriteConfiguration()
        {
            throw new NotSupportedException();
        }
        #endregion
        #region IHardwareItem Members


        public bool UpdateRequired
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region IDispose
        protected override void Dispose(bool disposing)
        {
            // The base Disposed flag limits this cleanup to the first call; children are disposed
            // recursively from a snapshot before the set is cleared and the XML reference dropped.
            if (!base.Disposed)
            {
                foreach (IHardwareItem a in this.Children)
                    (a as HardwareItem).Dispose();
                this.children.Clear();
                this.inventoryNode = null;
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
