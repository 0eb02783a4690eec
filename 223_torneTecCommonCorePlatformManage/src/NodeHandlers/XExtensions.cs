using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers
{
    internal static class XExtensions
    {
        /// <summary>
        /// Returns the nearest CN element among the element itself and its ancestors, or the topmost ancestor if there is none
        /// </summary>
        /// <param name="element">element to start from</param>
        /// <returns>the CN element or the topmost ancestor</returns>
        internal static XElement GetCnElement(this XElement element)
        {
            // Terminates because every step moves to a parent and the root has none.
            while (true)
            {
                // Also returns a detached element itself when it is not CN.
                if (element.Name == "CN" || element.Parent == null) { return element; }
                element = element.Parent;
            }
        }

        /// <summary>
        /// Returns the absolute xPath expression from the last XMLDecl till the current element
        /// </summary>
        /// <param name="element">element whose path is to be retrieved</param>
        /// <returns>path of the element from the XMLDecl</returns>
        internal static string GetAbsoluteXPath(this XElement element)
        {
            // Null input gives an empty path instead of throwing.
            if (element == null) return string.Empty;

            // Local function to handle each element's path
            string ElementPath(XElement e)
            {
                var indexPosition = e.IndexPosition();
                var name = e.Name.LocalName;
                var indexAttribute = e.Attribute("INDEX");
                // Only a root element lacks a position; its segment is the name after a leading slash.
                return indexPosition != -1
                    ? $"/{name}[{indexAttribute?.Value ?? indexPosition.ToString()}]"
                    : "/" + name;
            }

            // Ancestors run from nearest to root, so they are reversed to build the path from the
            // root down.
            var ancestors = element.Ancestors().Select(ElementPath);
            return string.Concat(ancestors.Reverse().ToArray()) + ElementPath(element);
        }

        /// <summary>
        /// Gives the 1-based position among siblings with the same name, or -1 for a null or
        /// parentless element.
        /// </summary>
        internal static int IndexPosition(this XElement element)
        {
            if (element?.Parent == null) return -1;

            int i = 1;
            foreach (XElement sibling in element.Parent.Elements(element.Name))
            {
                if (sibling == element)
                    return i;

                i++;
            }
            return -1;
        }

        /// <summary>
        /// Returns the SHARED_DATA element this function is mapped to
        /// </summary>
        /// <param name="channelElement">channel element whose sibling SHARED_DATA is looked up</param>
        /// <param name="index">index of the SHARED_DATA element</param>
        /// <returns>the SHARED_DATA element, or null if there is none</returns>
        internal static XElement GetSharedDataElement(this XElement channelElement, int index)
        {
            // The result is relative to the channel, so the SHARED_DATA must be a sibling of it;
            // e.g. index 2 selects "../SHARED_DATA[@INDEX=2]" and gives null if absent.
            string xPath = $@"../SHARED_DATA[@INDEX={index}]";
            return channelElement.XPathSelectElement(xPath);
        }
    }
}
