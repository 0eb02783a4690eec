// The module definitions of an ECUC definition file (ARXML), by short name, as 054 (BSW plug-in manager) reads them
// to find a module's DOC-REVISIONs and build action manifest references in the file.
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.CmnEcuConfigBaseServices
{
    public static partial class WrapperGenerator
    {
        /// <summary>The ECUC-MODULE-DEF elements of the file, by their SHORT-NAME (the first of equal names wins).</summary>
        public static Dictionary<string, XmlNode> GetModules(string definitionFile)
        {
            var document = new XmlDocument();
            document.Load(definitionFile);
            var modules = new Dictionary<string, XmlNode>(StringComparer.Ordinal);
            foreach (XmlNode node in document.GetElementsByTagName("*"))
            {
                if (node is XmlElement element && element.LocalName == "ECUC-MODULE-DEF")
                {
                    var shortName = FirstChild(element, "SHORT-NAME")?.InnerText?.Trim();
                    if (!string.IsNullOrEmpty(shortName) && !modules.ContainsKey(shortName))
                    {
                        modules.Add(shortName, element);
                    }
                }
            }

            return modules;
        }

        private static XmlElement FirstChild(XmlElement parent, string localName)
        {
            foreach (XmlNode child in parent.ChildNodes)
            {
                if (child is XmlElement element && element.LocalName == localName)
                {
                    return element;
                }
            }

            return null;
        }
    }
}
