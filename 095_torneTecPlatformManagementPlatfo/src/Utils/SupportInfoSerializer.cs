/*
 * Writes hardware node data into an XML tree. Each node becomes an element named after its
 * hardware type. Its child elements hold the property values that the parser's support-info
 * definitions select and format, looked up by DS number with a fallback to hardware type. The
 * hardware-tree overload writes the first processor board's properties straight into the parent.
 * It then writes all IO boards and IO modules, without their children, under a single IOBoards
 * element.
 */
using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using torneTec.PlatformManagement.Foundation.HardwareNodes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// A helper class to serialize supportinfo to XmlNodes
    /// </summary>
    public static class SupportInfoSerializer
    {
        
        /// <summary>
        /// Serializes the specified hardware nodes to the parentNode.
        /// </summary>
        /// <param name="xmlParser">A PlatformXmlParser where the nodes are read from.</param>
        /// <param name="hardwareNodes">The hardware nodes.</param>
        /// <param name="parentNode">The parent node.</param>
        public static void Serialize(PlatformXmlParser xmlParser, IEnumerable<IHardwareNode> hardwareNodes, XmlNode parentNode)
        {
            // Defaults to writing the whole subtree of every node.
            Serialize(xmlParser, hardwareNodes, parentNode, true);

           
        }
        /// <summary>
        /// Serializes the specified hardware nodes to the parentNode.
        /// </summary>
        /// <param name="xmlParser">A PlatformXmlParser where the nodes are read from.</param>
        /// <param name="hardwareNodes">The hardware nodes.</param>
        /// <param name="parentNode">The parent node.</param>
        /// <param name="recursive">if set to <c>true</c> [write recursive].</param>
        public static void Serialize(PlatformXmlParser xmlParser, IEnumerable<IHardwareNode> hardwareNodes, XmlNode parentNode, bool recursive)
        {
            // Elements are appended in enumeration order, and each node's children go under that
            // node's new element.
            foreach (IHardwareNode node in hardwareNodes)
            {
                XmlNode newNode = SerializeNode(xmlParser, node, parentNode);

                if(recursive && newNode != null)
                {
                    //also write Children
                    Serialize(xmlParser, node.Children, newNode, recursive);
                }
            }          
            
        }

       
        private static XmlNode SerializeNode(PlatformXmlParser xmlParser, IHardwareNode hardwareNode, XmlNode parentNode)
        {
            String hardwareType = hardwareNode.HardwareType;
            // The hardware type string becomes the element name, so a type that is not a valid XML
            // name makes CreateElement throw XmlException.
            XmlNode newNode = parentNode.OwnerDocument.CreateElement(hardwareType);
            parentNode.AppendChild(newNode);

            SerializeProperties(xmlParser, hardwareNode, newNode, () => parentNode.OwnerDocument);

            return newNode;

        }

        private static void SerializeProperties(PlatformXmlParser xmlParser, IHardwareNode hardwareNode, XmlNode parentNode, Func<XmlDocument> documentGetter)
        {
            string dsNumber = hardwareNode.DSNumber;
            string hardwareType = hardwareNode.HardwareType;

            // Definitions keyed by DS number take priority. The hardware type is consulted only
            // when the parser returns null for the DS number.
            IEnumerable<SupportInfoProperty> supportInfoProperties = xmlParser.GetSupportInfoProperties(dsNumber);


            //NOTE: If there are no supportinfo-data for a specific ds-number...
            if (supportInfoProperties == null)
            {
                supportInfoProperties = xmlParser.GetSupportInfoProperties(hardwareType);

                // Only in the fallback path, an IOModule whose DS number is "112" uses the
                // "FPGAMODUL" definitions instead of the IOModule ones.
                if (hardwareType != string.Empty && hardwareType == "IOModule")
                {
                    if (dsNumber != string.Empty && dsNumber == "112")
                    {
                        if (hardwareType == "IOModule")
                        {
                            supportInfoProperties = null;
                            supportInfoProperties = xmlParser.GetSupportInfoProperties("FPGAMODUL");
                        }
                    }
                }
            }

            if (supportInfoProperties != null)
            {
                foreach (SupportInfoProperty propertyInfoNode in supportInfoProperties)
                {
                    
                    // Properties that a definition lists but the node lacks are skipped, so the
                    // element gets child elements only for properties that are present.
                    IHardwareProperty hardwareProperty = hardwareNode.GetProperty(propertyInfoNode.Name);

                    if (hardwareProperty != null)
                    {
                        XGridFormatProvider formatHandler = new XGridFormatProvider();
                        // The definition's format string is applied to the property object through
                        // XGridFormatProvider, and the resulting text becomes the element content.
                        string result = string.Format(formatHandler, propertyInfoNode.Format, hardwareProperty);
                        XmlNode propertyXmlNode = documentGetter().CreateElement(propertyInfoNode.Name);
                        propertyXmlNode.InnerText = result;
                        parentNode.AppendChild(propertyXmlNode);

                    }
                }
            }
        }

       
        public static void Serialize(PlatformXmlParser xmlParser, IHardwareTree hardwareTree, XmlNode parentNode)
        {
            // Only the first ProcessorBoard that FindNodes returns is used. Further processor
            // boards are ignored.
            IEnumerable<IHardwareNode> processorBoards = hardwareTree.FindNodes(
                delegate(IHardwareNode node)
                {
                    return node.HardwareType == "ProcessorBoard";
                });

            IHardwareNode processorBoardNode = processorBoards.FirstOrDefault();

            // Without a processor board nothing is written, not even the IO boards.
            if (processorBoardNode != null)
            {
                //serialize processorboard
                SerializeProperties(xmlParser, processorBoardNode, parentNode, () => parentNode.OwnerDocument);

                //serialize ioboards
                processorBoards = hardwareTree.FindNodes(
                    delegate(IHardwareNode node)
                    {
                        // The search matches both IOBoard and IOModule nodes and reuses the same
                        // variable for its result.
                        return node.HardwareType == "IOBoard" || node.HardwareType == "IOModule";
                    });

                IHardwareNode ioBoardNode = processorBoards.FirstOrDefault();

                // The IOBoards wrapper element is created only when at least one match exists.
                if (ioBoardNode != null)
                {
                    XmlNode ioboardsNode = parentNode.OwnerDocument.CreateElement("IOBoards");
                    parentNode.AppendChild(ioboardsNode);
                    // The non-recursive call writes each board as one element with its properties
                    // and skips the boards' children.
                    Serialize(xmlParser, processorBoards, ioboardsNode, false);
                }

            }

        }

    }
}
