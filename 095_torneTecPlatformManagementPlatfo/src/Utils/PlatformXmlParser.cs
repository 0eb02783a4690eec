/*
 * Builds lookup tables from platform XML: per-element node display properties, context menus and
 * drop menus; type descriptions; and lists of support-info fields for platforms and board types.
 * Constructors pass embedded resource strings or a support-info file to AddNodeProperties and
 * AddTypeDescriptions, which parse through ParseNodes and ParseDescriptions into private
 * dictionaries; the Get methods then read those dictionaries. Elements are located with
 * SearchXMLNode, which returns the first depth-first match by name. Separately, a static, lazily
 * deserialized PropertyMapping answers GetAutomationProperties, resolving labels through resource
 * assemblies named in the mapping. Parse failures are caught and surface only as false return
 * values, with entries added before the failure kept.
 */
using System.Xml.Schema;
using torneTec.PlatformManagement.Foundation.GeneratedClasses;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Resources = torneTec.PlatformManagement.PlatformObjects.Properties.Resources;
using System.Reflection;

using System.Xml.Serialization;
using torneTec.PlatformManagement.Foundation.Utils;
namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// Each instance holds its own tables, and the constructor chosen decides which are filled: the
    /// parameterless one fills node properties, menus and type descriptions, while the string one
    /// fills the support-info tables. Only propertyMapping is shared across instances.
    /// </summary>
    public sealed class PlatformXmlParser
    {
        /// <summary>
        /// The static constructor does no work; propertyMapping stays null until the first
        /// GetAutomationProperties call deserializes it.
        /// </summary>
        static PlatformXmlParser()
        {
        }

        /// <summary>
        /// Keys are element names exactly as written in the XML, and the default comparer is
        /// case-sensitive. GetSupportInfoProperties upper-cases its key before lookup, so an entry
        /// is reachable through it only if its element name is upper-case.
        /// </summary>
        private Dictionary<string, IEnumerable<SupportInfoProperty>> supportInfoProperties = new Dictionary<string, IEnumerable<SupportInfoProperty>>();
        /// <summary>
        /// Filled from each child of the Nodes section. GetNodeProperties(string) looks up the
        /// exact name without changing its case.
        /// </summary>
        private Dictionary<string, NodeProperties> nodeProperties = new Dictionary<string, NodeProperties>();
        /// <summary>
        /// Holds the menu built from a ContextMenu element under each Nodes entry; entries with no
        /// usable menu are absent rather than empty.
        /// </summary>
        private Dictionary<string, NodeContextMenu> nodeContextMenu = new Dictionary<string, NodeContextMenu>();
        /// <summary>
        /// Keyed by child element name of the Types section. GetTypeDescription upper-cases its
        /// argument, so &lt;MOTOR&gt; is found for "motor" while &lt;Motor&gt; is never found.
        /// </summary>
        private Dictionary<string, string> typeDescriptions = new Dictionary<string, string>();

        public PlatformXmlParser()
        {
            // The three resources are parsed in this order into the same dictionaries, so an
            // element name in AbnormalPlatformNodes replaces the entry from PlatformNodes. The
            // boolean results are ignored, so a resource that fails midway leaves the entries
            // parsed before the failure.
            AddNodeProperties(Resources.PlatformNodes);
            AddNodeProperties(Resources.AbnormalPlatformNodes);
            AddTypeDescriptions(Resources.TypeDescriptions);
        }


        /// <summary>
        /// Written only under the key "COMMON" in ParseNodes, so it holds at most one list.
        /// UseCommon platforms copy it at parse time, and GetSupportInfoProperties prepends it when
        /// special tags are requested.
        /// </summary>
        private Dictionary<string, IEnumerable<SupportInfoProperty>> m_supportCommonProperties = new Dictionary<string, IEnumerable<SupportInfoProperty>>();
        /// <summary>
        /// A support-info file next to the executable takes priority, and sXml is used only when
        /// that file does not exist. When the file exists but cannot be loaded or parsed, the
        /// embedded SupportInfoFile resource is used instead.
        /// </summary>
        public PlatformXmlParser(string sXml)
        {
            // Application.StartupPath is the executable's directory, so the file name comes from
            // resources and is resolved there, not in the working directory.
            string SupportInfoXmlPath = Path.Combine(Application.StartupPath, Resources.IDS_NAME_SUPPORTINFOFILE);
            if (File.Exists(SupportInfoXmlPath))
            {
                try
                {
                    XmlDocument SupportInfoXml = new XmlDocument();
                    SupportInfoXml.Load(SupportInfoXmlPath);
                    // A false result means ParseNodes threw partway. The fallback resource is
                    // parsed on top of whatever entries were already stored, and same-named
                    // entries are overwritten.
                    if (!AddNodeProperties(SupportInfoXml))
                    {
                        AddNodeProperties(Resources.SupportInfoFile);
                    }
                }
                catch (Exception)
                {
                    // Reached when Load throws, for example on malformed XML or a read error;
                    // nothing was parsed yet, so only the embedded resource supplies entries.
                    AddNodeProperties(Resources.SupportInfoFile);
                }
            }
            else
            {
                // No fallback applies in this branch: if sXml cannot be parsed, AddNodeProperties
                // returns false and the support-info tables stay empty.
                AddNodeProperties(sXml);
            }
        }


        /// <summary>
        /// Filled from a DropContextMenu element under each Nodes entry, built the same way as
        /// nodeContextMenu.
        /// </summary>
        private Dictionary<string, NodeContextMenu> nodeDropContextMenu = new Dictionary<string, NodeContextMenu>();

        /// <summary>
        /// The empty check comes first because Dictionary.TryGetValue throws ArgumentNullException
        /// on a null key. The lookup is case-sensitive.
        /// </summary>
        public bool GetDropContextMenu(string node, out NodeContextMenu menu)
        {
            if (string.IsNullOrEmpty(node))
            {
                menu = null;
                return false;
            }
            return nodeDropContextMenu.TryGetValue(node, out menu);
        }

        /// <summary>
        /// Same as the two-argument form with special tags off: COMMON fields are not prepended,
        /// though the FPGAMODUL merge still applies.
        /// </summary>
        public IEnumerable<SupportInfoProperty> GetSupportInfoProperties(string key)
        {

            return GetSupportInfoProperties(key, false);
        }

        /// <summary>
        /// Returns null when the key is empty or, after upper-casing, not stored (for example
        /// "rack" becomes "RACK"). The two merged cases return a new list. The plain path returns
        /// the stored list itself, so a caller that changes it changes the table.
        /// </summary>
        public IEnumerable<SupportInfoProperty> GetSupportInfoProperties(string key, bool bWithSpecialTags)
        {
            if (string.IsNullOrEmpty(key) || supportInfoProperties == null)
            {
                return null;
            }
            key = key.ToUpper();
            // The key must exist on its own, so a missing key returns null even in the
            // special-tags path where COMMON fields are available.
            if (!supportInfoProperties.ContainsKey(key))
            {
                return null;
            }
            if (bWithSpecialTags)
            {
                // The "COMMON" fields come first, then the key's own fields. Platforms marked UseCommon are
                // already merged at parse time and may list the common fields twice here.
                var AllProperties = m_supportCommonProperties.Values.Concat(supportInfoProperties.Where(a => a.Key.Equals("COMMON") || a.Key.Equals(key)).Select(a => a.Value));
                // Example: COMMON holds [A,B] and a UseCommon platform stored [A,B,C]; the result
                // is [A,B,A,B,C].
                List<SupportInfoProperty> newList = new List<SupportInfoProperty>();
                foreach (var s in AllProperties)
                {
                    newList.AddRange(s);
                }
                return newList;
            }
            else
            {
                // The special case runs only when special tags are off. It merges the IOMODULE
                // fields with FPGAMODUL's own. Their order follows the dictionary's enumeration,
                // not the order of the two names in the Where clause; if IOMODULE is absent, the
                // new list holds only FPGAMODUL's fields.
                if (key == "FPGAMODUL")
                {
                    var AllProperties = supportInfoProperties.Where(a => a.Key.Equals("IOMODULE") || a.Key.Equals(key)).Select(a => a.Value);
                    List<SupportInfoProperty> newList = new List<SupportInfoProperty>();
                    foreach (var s in AllProperties)
                    {
                        newList.AddRange(s);
                    }
                    return newList;
                }
            }
            // Returns the stored list instance without copying.
            return supportInfoProperties[key];
        }


        /// <summary>
        /// Returns false when LoadXml or parsing throws, including for null or malformed input; the
        /// exception itself is discarded.
        /// </summary>
        public bool AddTypeDescriptions(string xml)
        {
            bool result = false;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                ParseDescriptions(doc);
                result = true;
            }
            catch (Exception)
            {
            }
            return result;
        }
        private void ParseDescriptions(XmlDocument doc)
        {
            // SearchXMLNode finds the first Types element anywhere under the root, depth-first, so
            // its position in the document does not matter.
            XmlNode propNode = SearchXMLNode(@"Types", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode types = propNode.FirstChild; types != null; types = types.NextSibling)
                {
                    // A repeated name keeps the last text read. InnerText joins the text of all
                    // descendants, so nested markup is flattened.
                    typeDescriptions[types.Name] = types.InnerText;
                }
            }
        }

        /// <summary>
        /// For empty input, description is string.Empty. For an unknown type, TryGetValue sets it
        /// to null, so callers should expect either value on false.
        /// </summary>
        public bool GetTypeDescription(string type, out string description)
        {
            if (string.IsNullOrEmpty(type))
            {
                description = string.Empty;
                return false;
            }
            return typeDescriptions.TryGetValue(type.ToUpper(), out description);
        }

        /// <summary>
        /// The lookup is case-sensitive, unlike the support-info and type-description lookups. The
        /// empty check avoids the ArgumentNullException that TryGetValue throws on null.
        /// </summary>
        public bool GetContextMenu(string node, out NodeContextMenu menu)
        {
            if (string.IsNullOrEmpty(node))
            {
                menu = null;
                return false;
            }
            return nodeContextMenu.TryGetValue(node, out menu);
        }

        /// <summary>
        /// Builds a menu from a caller's document without storing it. The first ContextMenu element
        /// found is passed to GetNodeContextMenu, which matches that element itself as the start
        /// node. The result is true only if it has at least one MenuItem child, and a null doc
        /// throws on DocumentElement.
        /// </summary>
        public bool GetContextMenu(XmlDocument doc, out NodeContextMenu menu)
        {
            menu = null;
            XmlNode node = SearchXMLNode(@"ContextMenu", doc.DocumentElement);
            if (node != null)
            {
                menu = GetNodeContextMenu(node);
            }
            return (menu != null);
        }

        /// <summary>
        /// Exact-name lookup. Every element under Nodes gets an entry when parsing succeeds, so
        /// false means the name was not in the Nodes section or was empty.
        /// </summary>
        public bool GetNodeProperties(string node, out NodeProperties props)
        {
            if (string.IsNullOrEmpty(node))
            {
                props = null;
                return false;
            }
            return nodeProperties.TryGetValue(node, out props);
        }

        /// <summary>
        /// Public, so further documents can be merged in; a later element with the same name
        /// replaces the earlier entry. Any exception, for example from int.Parse in a menu item,
        /// yields false and keeps the entries already stored.
        /// </summary>
        public bool AddNodeProperties(XmlDocument xmlDocument)
        {
            bool result = false;
            try
            {
                ParseNodes(xmlDocument);
                result = true;
            }
            catch (Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// LoadXml failures and parse failures both end in false here, because the inner overload
        /// catches parse errors and this method catches load errors.
        /// </summary>
        public bool AddNodeProperties(string xml)
        {
            bool result = false;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(xml);
                result = AddNodeProperties(doc);
            }
            catch (Exception)
            {
            }
            return result;
        }

        /// <summary>
        /// Each section is found by a depth-first search from the root, and sections are processed
        /// in a fixed order. Every section except Nodes writes into supportInfoProperties, so a
        /// child name that occurs in two sections keeps the list from the section processed last.
        /// Exceptions propagate to AddNodeProperties.
        /// </summary>
        private void ParseNodes(XmlDocument doc)
        {
            XmlNode propNode = SearchXMLNode(@"Nodes", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode nodes = propNode.FirstChild; nodes != null; nodes = nodes.NextSibling)
                {
                    // GetNodeProperties(XmlNode) returns null only for a null node, so each child
                    // gets an entry, with default values when it has no Expanded, Icon or Text.
                    NodeProperties prop = GetNodeProperties(nodes);
                    if (prop != null)
                    {
                        nodeProperties[nodes.Name] = prop;
                    }
                    // The ContextMenu search is depth-first from the entry, so a ContextMenu
                    // nested at any depth under it is found, not only a direct child.
                    NodeContextMenu menu = GetNodeContextMenu(nodes);
                    if (menu != null)
                    {
                        nodeContextMenu[nodes.Name] = menu;
                    }
                    // Uses the element name DropContextMenu instead of the default, so the two
                    // menus of one node come from separate elements.
                    NodeContextMenu dropMenu = GetNodeContextMenu(nodes, "DropContextMenu");
                    if (dropMenu != null)
                    {
                        nodeDropContextMenu[nodes.Name] = dropMenu;
                    }
                }
            }
            propNode = SearchXMLNode(@"Platforms", doc.DocumentElement);
            if (propNode != null)
            {
                // A while loop is used so the platform node is available after each iteration's
                // body and to the lambda at the Where call inside it.
                XmlNode platformsNode = propNode.FirstChild;
                while (platformsNode != null)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(platformsNode);
                    // "COMMON" goes to a separate table that GetSupportInfoProperties reads only with special tags.
                    // It only feeds platforms marked UseCommon that come after it in the XML, so
                    // "COMMON" must come before them in the document.
                    if (props != null&&platformsNode.Name.Equals("COMMON"))
                    {
                        m_supportCommonProperties[platformsNode.Name] = props;
                    }
                   else  if (props != null && platformsNode.NodeType == XmlNodeType.Element && !platformsNode.Name.Equals("COMMON"))
                    {
                        supportInfoProperties[platformsNode.Name] = props;
                        bool bUseCommon = false;
                        // Only element children of the Platforms section reach this cast; comment
                        // and text nodes are skipped above.
                        string strUseCommon = ((XmlElement)platformsNode).GetAttribute("UseCommon");
                        if (!string.IsNullOrEmpty(strUseCommon))
                        {
                            // The attribute is case-insensitive and trimmed: " True " becomes
                            // "TRUE" and enables merging, while "1" or "yes" leave it disabled.
                            strUseCommon = strUseCommon.ToUpper().Trim();
                            bUseCommon = strUseCommon.Equals("TRUE") ? true : false;
                        }
                        if (bUseCommon)
                        {
                            // Example: COMMON held [A,B] and this platform lists [C]; the stored
                            // result is [A,B,C]. A COMMON element that comes later in the document
                            // leaves this list unchanged.
                            List<SupportInfoProperty> resultList = new List<SupportInfoProperty>();

                            foreach (var item in m_supportCommonProperties)
                            {
                                resultList.AddRange(item.Value);
                            }
                            // This matches only the entry written at the top of this branch, so it
                            // yields the platform's own fields.
                            var allProperties = supportInfoProperties.Where(a => a.Key.Equals(platformsNode.Name)).Select(a => a.Value);
                            foreach (var properties in allProperties)
                            {
                                resultList.AddRange(properties);
                            }
                            supportInfoProperties[platformsNode.Name] = null;
                            supportInfoProperties[platformsNode.Name] = resultList;
                        }
                    }

                    platformsNode = platformsNode.NextSibling;
                }
            }
            // Children of this section and of the board sections below get no COMMON merging and
            // no UseCommon handling; a name already stored from Platforms is replaced.
            propNode = SearchXMLNode(@"APPLICATONSECTION", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode prop1s = propNode.FirstChild; prop1s != null; prop1s = prop1s.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(prop1s);
                    if (props != null)
                    {
                        supportInfoProperties[prop1s.Name] = props;
                    }
                }
            }

            // This and each following section use the same pattern: every direct child becomes a
            // key whose list comes from its Properties children.
            propNode = SearchXMLNode(@"IOBOARDS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode IOBOARDS = propNode.FirstChild; IOBOARDS != null; IOBOARDS = IOBOARDS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(IOBOARDS);
                    if (props != null)
                    {
                        supportInfoProperties[IOBOARDS.Name] = props;
                    }
                }
            }

            // Same pattern: children here replace any same-named entry from IOBOARDS or the
            // earlier sections.
            propNode = SearchXMLNode(@"SMARTANGLEUNITS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode SMARTANGLEUNITS = propNode.FirstChild; SMARTANGLEUNITS != null; SMARTANGLEUNITS = SMARTANGLEUNITS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(SMARTANGLEUNITS);
                    if (props != null)
                    {
                        supportInfoProperties[SMARTANGLEUNITS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"SMARTIOBOARDS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode SMARTIOBOARDS = propNode.FirstChild; SMARTIOBOARDS != null; SMARTIOBOARDS = SMARTIOBOARDS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(SMARTIOBOARDS);
                    if (props != null)
                    {
                        supportInfoProperties[SMARTIOBOARDS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"SMARTIOCNETROUTERS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode SMARTIOCNETROUTERS = propNode.FirstChild; SMARTIOCNETROUTERS != null; SMARTIOCNETROUTERS = SMARTIOCNETROUTERS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(SMARTIOCNETROUTERS);
                    if (props != null)
                    {
                        supportInfoProperties[SMARTIOCNETROUTERS.Name] = props;
                    }
                }
            }

            // Same pattern: entries from this section overwrite same-named ones from
            // SMARTIOCNETROUTERS and earlier sections.
            propNode = SearchXMLNode(@"SMARTUNITS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode SMARTUNITS = propNode.FirstChild; SMARTUNITS != null; SMARTUNITS = SMARTUNITS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(SMARTUNITS);
                    if (props != null)
                    {
                        supportInfoProperties[SMARTUNITS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"SMARTRACKS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode SMARTRACKS = propNode.FirstChild; SMARTRACKS != null; SMARTRACKS = SMARTRACKS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(SMARTRACKS);
                    if (props != null)
                    {
                        supportInfoProperties[SMARTRACKS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"ETHERNETADAPTERSET", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode ETHERNETADAPTERSET = propNode.FirstChild; ETHERNETADAPTERSET != null; ETHERNETADAPTERSET = ETHERNETADAPTERSET.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(ETHERNETADAPTERSET);
                    if (props != null)
                    {
                        supportInfoProperties[ETHERNETADAPTERSET.Name] = props;
                    }
                }
            }

            // Same pattern: children here replace same-named entries from ETHERNETADAPTERSET and
            // earlier sections.
            propNode = SearchXMLNode(@"THIRDPARTYSOLUTIONS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode THIRDPARTYSOLUTIONS = propNode.FirstChild; THIRDPARTYSOLUTIONS != null; THIRDPARTYSOLUTIONS = THIRDPARTYSOLUTIONS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(THIRDPARTYSOLUTIONS);
                    if (props != null)
                    {
                        supportInfoProperties[THIRDPARTYSOLUTIONS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"IOCNETEXTENSIONBOARDS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode IOCNETEXTENSIONBOARDS = propNode.FirstChild; IOCNETEXTENSIONBOARDS != null; IOCNETEXTENSIONBOARDS = IOCNETEXTENSIONBOARDS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(IOCNETEXTENSIONBOARDS);
                    if (props != null)
                    {
                        supportInfoProperties[IOCNETEXTENSIONBOARDS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"PLUGINIOBOARDS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode PLUGINIOBOARDS = propNode.FirstChild; PLUGINIOBOARDS != null; PLUGINIOBOARDS = PLUGINIOBOARDS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(PLUGINIOBOARDS);
                    if (props != null)
                    {
                        supportInfoProperties[PLUGINIOBOARDS.Name] = props;
                    }
                }
            }

            propNode = SearchXMLNode(@"SLOTIOBOARDS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode SLOTIOBOARDS = propNode.FirstChild; SLOTIOBOARDS != null; SLOTIOBOARDS = SLOTIOBOARDS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(SLOTIOBOARDS);
                    if (props != null)
                    {
                        supportInfoProperties[SLOTIOBOARDS.Name] = props;
                    }
                }
            }

            // SearchXMLNode returns the same first IOCNETEXTENSIONBOARDS element as the earlier
            // pass, so these keys are rebuilt from the same XML. Since this pass runs after
            // PLUGINIOBOARDS and SLOTIOBOARDS, a name shared with them ends with the
            // IOCNETEXTENSIONBOARDS list.
            propNode = SearchXMLNode(@"IOCNETEXTENSIONBOARDS", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode IOCNETEXTENSIONBOARDS = propNode.FirstChild; IOCNETEXTENSIONBOARDS != null; IOCNETEXTENSIONBOARDS = IOCNETEXTENSIONBOARDS.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(IOCNETEXTENSIONBOARDS);
                    if (props != null)
                    {
                        supportInfoProperties[IOCNETEXTENSIONBOARDS.Name] = props;
                    }
                }
            }

            // This is the last section processed, so its entries win over any same-named entry
            // from the sections above.
            propNode = SearchXMLNode(@"XILAPISIMULATIONSECTION", doc.DocumentElement);
            if (propNode != null)
            {
                for (XmlNode XILAPISIMULATIONSECTION = propNode.FirstChild; XILAPISIMULATIONSECTION != null; XILAPISIMULATIONSECTION = XILAPISIMULATIONSECTION.NextSibling)
                {
                    IEnumerable<SupportInfoProperty> props = GetSupportProperties(XILAPISIMULATIONSECTION);
                    if (props != null)
                    {
                        supportInfoProperties[XILAPISIMULATIONSECTION.Name] = props;
                    }
                }
            }
        }

        /// <summary>
        /// Only direct children named Properties count. SearchXMLNode returns that element itself
        /// because its name matches, so Name is its trimmed InnerText. Example: &lt;Properties
        /// Format="{0} V"&gt;Voltage&lt;/Properties&gt; gives Name "Voltage" and Format "{0} V". A
        /// node without such children yields an empty list, not null.
        /// </summary>
        private IEnumerable<SupportInfoProperty> GetSupportProperties(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            List<SupportInfoProperty> properties = new List<SupportInfoProperty>();
            foreach (XmlNode prop in node.ChildNodes)
            {
                if (prop.Name == "Properties")
                {
                    SupportInfoProperty sipp = new SupportInfoProperty();
                    XmlNode child = SearchXMLNode(@"Properties", prop);
                    if (child != null)
                    {
                        sipp.Name = child.InnerText.Trim();
                    }
                    string strFormat = ((XmlElement)prop).GetAttribute("Format");
                    if (string.IsNullOrEmpty(strFormat))
                    {
                        // "{0}" is a composite format string with a single placeholder, so a value
                        // formatted with it comes out unchanged.
                        sipp.Format = "{0}";
                    }
                    else
                    {
                        sipp.Format = strFormat;
                    }

                    properties.Add(sipp);
                }
            }
            return properties;
        }
        /// <summary>
        /// Returns null when the named element is missing or has no MenuItem children. Callers
        /// therefore store nothing for that node instead of an empty menu.
        /// </summary>
        private NodeContextMenu GetNodeContextMenu(XmlNode node, string xmlElementNameOfContextMenu = "ContextMenu")
        {
            if (node == null)
            {
                return null;
            }
            NodeContextMenu menu = null;
            XmlNode child = SearchXMLNode(xmlElementNameOfContextMenu, node);
            if (child != null)
            {
                var items = GetMenuItems(child);
                if (items.Count() > 0)
                {
                    menu = new NodeContextMenu(items);
                }
            }
            return menu;
        }

        /// <summary>
        /// Only direct MenuItem children become items, in document order. Each field is found by a
        /// depth-first search inside the MenuItem, so an item that lacks its own field can take the
        /// first one found in its SubMenu.
        /// </summary>
        private IEnumerable<NodeContextMenuItem> GetMenuItems(XmlNode menuNode)
        {
            List<NodeContextMenuItem> items = new List<NodeContextMenuItem>();
            foreach (XmlNode child in menuNode.ChildNodes)
            {
                if (child.Name == "MenuItem")
                {
                    NodeContextMenuItem item = new NodeContextMenuItem();
                    XmlNode node = SearchXMLNode(@"Text", child);
                    if (node != null && !string.IsNullOrEmpty(node.InnerText))
                    {
                        // Text is tried first as a resource key and otherwise used as literal
                        // text. Example: "Open" with no resource entry stays "Open", while a key
                        // present in Resources yields the resource string.
                        string sString = Resources.ResourceManager.GetString(node.InnerText);
                        if (string.IsNullOrEmpty(sString))
                        {
                            item.Text = node.InnerText;
                        }
                        else
                        {
                            item.Text = sString;
                        }
                    }
                    node = SearchXMLNode(@"State", child);
                    if (node != null && !string.IsNullOrEmpty(node.InnerText))
                    {
                        // int.Parse throws on non-numeric text, and the exception ends the whole
                        // ParseNodes call with AddNodeProperties returning false.
                        item.State = int.Parse(node.InnerText);
                    }
                    node = SearchXMLNode(@"CmdID", child);
                    if (node != null && !string.IsNullOrEmpty(node.InnerText))
                    {
                        PlatformContextMenuCommandID id = 0;
                        // Enum.TryParse accepts a member name or a number and is case-sensitive
                        // here. On failure it sets id to 0, so an unrecognised command name yields
                        // ID 0 instead of an error.
                        Enum.TryParse<PlatformContextMenuCommandID>(node.InnerText, out id);
                        item.ID = (int)id;
                    }
                    node = SearchXMLNode(@"Type", child);
                    if (node != null && !string.IsNullOrEmpty(node.InnerText))
                    {
                        item.Type = int.Parse(node.InnerText);
                    }
                    node = SearchXMLNode(@"Index", child);
                    if (node != null && !string.IsNullOrEmpty(node.InnerText))
                    {
                        item.Index = int.Parse(node.InnerText);
                    }
                    node = SearchXMLNode(@"Icon", child);
                    if (node != null && !string.IsNullOrEmpty(node.InnerText))
                    {
                        item.Icon = int.Parse(node.InnerText);
                    }
                    // Sub-menus recurse with the same rules. A SubMenu with no MenuItem children
                    // leaves SubMenu unset, and the item is still added even if it has no fields.
                    node = SearchXMLNode(@"SubMenu", child);
                    if (node != null)
                    {
                        var subitems = GetMenuItems(node);
                        if (subitems.Count() > 0)
                        {
                            NodeContextMenu submenu = new NodeContextMenu(subitems);
                            item.SubMenu = submenu;
                        }
                    }
                    items.Add(item);
                }
            }
            return items;
        }

        /// <summary>
        /// Fields are searched depth-first in document order, so a Text inside a ContextMenu that
        /// precedes the node's own Text is found first. Fields not present keep NodeProperties
        /// defaults.
        /// </summary>
        private NodeProperties GetNodeProperties(XmlNode node)
        {
            if (node == null)
            {
                return null;
            }
            NodeProperties prop = new NodeProperties();
            XmlNode child = SearchXMLNode(@"Expanded", node);
            if (child != null)
            {
                // Expanded is an integer: "0" gives false and any other number gives true; a value
                // like "true" makes int.Parse throw.
                prop.Expanded = Convert.ToBoolean(int.Parse(child.InnerText.Trim()));
            }
            child = SearchXMLNode(@"Icon", node);
            if (child != null)
            {
                prop.Icon = int.Parse(child.InnerText.Trim());
            }
            child = SearchXMLNode(@"Text", node);
            if (child != null && !string.IsNullOrEmpty(child.InnerText))
            {
                prop.Text = child.InnerText;
            }
            return prop;
        }
        /// <summary>
        /// Depth-first, pre-order search that returns start itself when its name matches. Names are
        /// compared case-sensitively, comment subtrees are skipped, and the first match in document
        /// order wins; a null start yields null.
        /// </summary>
        public static XmlNode SearchXMLNode(string iname, XmlNode start)
        {
            XmlNode theNode = null;
            if (start == null)
            {
                return null;
            }
            if (iname.Equals(start.Name))
            {
                return start;
            }
            foreach (XmlNode child in start.ChildNodes)
            {
                if (XmlNodeType.Comment != child.NodeType)
                {
                    theNode = SearchXMLNode(iname, child);
                }
                if (theNode != null)
                {
                    break;
                }
            }
            return theNode;
        }
        /// <summary>
        /// With vertically set, all siblings at a level are checked before descending. Descent
        /// still finishes one sibling's whole subtree before the next: if A and B are children and
        /// X sits under A at depth three and under B at depth two, A's X is returned.
        /// </summary>
        public static XmlNode SearchXMLNode(string iname, XmlNode start, bool vertically)
        {
            XmlNode theNode = null;
            if (vertically)
            {
                if (start != null)
                {
                    if (iname.Equals(start.Name))
                    {
                        theNode = start;
                    }
                    else
                    {
                        theNode = SearchXMLNodeVertically(iname, start.ChildNodes);
                    }
                }
            }
            else
            {
                theNode = SearchXMLNode(iname, start);
            }
            return theNode;
        }
        /// <summary>
        /// The first loop matches only at this level; the second recurses into each node's children
        /// in turn and stops at the first subtree that yields a match.
        /// </summary>
        private static XmlNode SearchXMLNodeVertically(string iname, XmlNodeList list)
        {
            XmlNode theNode = null;
            foreach (XmlNode node in list)
            {
                if (XmlNodeType.Comment != node.NodeType && iname.Equals(node.Name))
                {
                    theNode = node;
                    break;
                }
            }
            if (theNode == null)
            {
                foreach (XmlNode node in list)
                {
                    theNode = SearchXMLNodeVertically(iname, node.ChildNodes);
                    if (theNode != null)
                    {
                        break;
                    }
                }
            }
            return theNode;
        }

        /// <summary>
        /// Shared by all instances and set on the first GetAutomationProperties call; if
        /// deserialization yields null, the next call tries again.
        /// </summary>
        private static PropertyMapping propertyMapping;

        /// <summary>
        /// An empty or unknown hardware type gives an empty list. Otherwise the first type with a
        /// case-insensitive name match supplies its common automation properties, followed by those
        /// of every DS-number entry that matches. Duplicates are not removed, and each call returns
        /// a new list.
        /// </summary>
        public static IEnumerable<AutomationPropertyIdentity> GetAutomationProperties(string hardwareType, string dsNumber)
        {
            if (propertyMapping == null)
            {
                ParseAutomationProperties();
            }

            // If the resource deserialized to something other than PropertyMapping,
            // propertyMapping is still null and this line throws NullReferenceException.
            var hardwareTypes = propertyMapping.HardwareTypes.HardwareType;
            var result = new List<AutomationPropertyIdentity>();

            if (!string.IsNullOrEmpty(hardwareType) && hardwareTypes.Any(z => string.Equals(z.Name, hardwareType, StringComparison.InvariantCultureIgnoreCase)))
            {
                var specificHardwareType = hardwareTypes.FirstOrDefault(z => string.Equals(z.Name, hardwareType, StringComparison.InvariantCultureIgnoreCase));

                if (specificHardwareType != null)
                {
                    // Common
                    if (specificHardwareType.CommonProperties != null && specificHardwareType.CommonProperties.Property != null)
                    {
                        foreach (var item in specificHardwareType.CommonProperties.Property)
                        {
                            if (item.Automation != null)
                            {
                                string itemLabel = null;

                                // The label comes from the first resource source listing the grid
                                // name, compared case-sensitively unlike the hardware type. Its
                                // assembly is loaded by name, and its resource key is read with a
                                // new ResourceManager. The label stays null when nothing matches
                                // or the key is missing, and Assembly.Load throws if the assembly
                                // cannot be found.
                                if (item.Grid != null && !string.IsNullOrEmpty(item.Grid.Name))
                                {
                                    var resourceSource = propertyMapping.ResourceSources.ResourceSource.FirstOrDefault(z => z.DisplayNames.DisplayName.Any(x => string.Equals(x.Name, item.Grid.Name)));

                                    if (resourceSource != null)
                                    {
                                        var identifier = resourceSource.DisplayNames.DisplayName.FirstOrDefault(x => string.Equals(x.Name, item.Grid.Name));
                                        if (identifier != null)
                                        {
                                            var resourceAssembly = Assembly.Load(resourceSource.Assembly);
                                            var manager = new System.Resources.ResourceManager(resourceSource.Namespace, resourceAssembly);
                                            itemLabel = manager.GetString(identifier.ResourceKey);
                                        }
                                      
                                    }
                                }

                                result.Add(new AutomationPropertyIdentity(item, itemLabel));
                            }
                        }
                    }

                    // DS Number specific
                    if (specificHardwareType.DSNumbers != null && specificHardwareType.DSNumbers.DSNumber != null && specificHardwareType.DSNumbers.DSNumber.Any(x => x.Name.Any(y => string.Equals(y, dsNumber, StringComparison.InvariantCultureIgnoreCase))))
                    {
                        // A DSNumber entry matches if any of its names equals dsNumber ignoring
                        // case, and all matching entries contribute, in order.
                        var specificDsNumbers = specificHardwareType.DSNumbers.DSNumber.Where(x => x.Name.Any(y => string.Equals(y, dsNumber, StringComparison.InvariantCultureIgnoreCase)));
                        IEnumerable<property> ps = new List<property>();
                        foreach (var dsn in specificDsNumbers)
                        {
                            // Concat builds a deferred sequence; the Where already drops
                            // properties without Automation before the loop below reads it.
                            ps = ps.Concat(dsn.Property.Where(x => x.Automation != null));
                        }

                        // Example: two common automation properties and two matching DSNumber
                        // entries with one each give four results, with the common ones first.
                        foreach (var item in ps)
                        {
                            if (item.Automation == null)
                            {
                                continue;
                            }

                            string itemLabel = null;

                            if (item.Grid != null && !string.IsNullOrEmpty(item.Grid.Name))
                            {
                                var resourceSource = propertyMapping.ResourceSources.ResourceSource.FirstOrDefault(z => z.DisplayNames.DisplayName.Any(x => string.Equals(x.Name, item.Grid.Name)));

                                if (resourceSource != null)
                                {
                                    var identifier = resourceSource.DisplayNames.DisplayName.FirstOrDefault(x => string.Equals(x.Name, item.Grid.Name));
                                    if (identifier != null)
                                    {
                                        var resourceAssembly = Assembly.Load(resourceSource.Assembly);
                                        var manager = new System.Resources.ResourceManager(resourceSource.Namespace, resourceAssembly);
                                        itemLabel = manager.GetString(identifier.ResourceKey);
                                    }
                                 
                                }
                            }

                            // Labels are resolved the same way as for common properties, so a
                            // property listed in both places gets the same label twice.
                            result.Add(new AutomationPropertyIdentity(item, itemLabel));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The mapping comes from the HWNodeProperties resource of the Foundation assembly.
        /// Malformed XML makes XmlSerializer throw InvalidOperationException, which leaves
        /// propertyMapping null and propagates to the caller.
        /// </summary>
        private static void ParseAutomationProperties()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(PropertyMapping));

            propertyMapping = serializer.Deserialize(new StringReader(torneTec.PlatformManagement.Foundation.Properties.Resources.HWNodeProperties)) as PropertyMapping;
        }

        /// <summary>
        /// Warnings are ignored and errors become an XmlException carrying the validator's message,
        /// so a validation run wired to this handler stops at the first error.
        /// </summary>
        private static void ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            switch (e.Severity)
            {
                case XmlSeverityType.Warning:
                    break;
                case XmlSeverityType.Error:
                    throw new XmlException($"[PlatformManagement] Error processing HWNodeProperties XML Document: {e.Message}");
            }
        }
    }
}
