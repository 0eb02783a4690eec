/*
 * Navigation helpers for inventory XML that find the enclosing CN element, build an absolute XPath
 * for an element and select a sibling SHARED_DATA by INDEX; GetAbsoluteXPath falls back to
 * IndexPosition when an element has no INDEX attribute.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml.XPath;

namespace torneTec.Common.CorePlatformManagement.InventoryReader.Helpers
{
    internal static class XExtensions
    {
        /// <summary>
        /// Returns the element itself if it is named CN, otherwise its nearest CN ancestor,
        /// otherwise the root.
        /// </summary>
        internal static XElement GetCnElement(this XElement element)
        {
            while (element.Name != "CN" && element.Parent != null)
            {
                element = element.Parent;
            }
            return element;
        }

        internal static string GetAbsoluteXPath(this XElement element)
        {
            if (element == null)
            {
                return string.Empty;
            }

            // For the second of two B children of root A, the path is /A[1]/B[2] without an INDEX
            // attribute and /A[1]/B[7] with INDEX="7".
            Func<XElement, string> relativeXPath = e => 
            {
                var index = e.IndexPosition();
                var name = e.Name.LocalName;
                    var indexAttribute = e.Attribute("INDEX");
                
                // The root has no parent, so its segment is the name at position 1 with a leading
                // slash.
                return index != -1 ? $"/{name}[{indexAttribute?.Value ?? index.ToString()}]" : $"/{name}[1]"; };

            // Ancestors runs nearest first, so Reverse puts the root segment first.
            return string.Concat(element.Ancestors().Select(relativeXPath).Reverse().ToArray()) + relativeXPath(element);
        }

        /// <summary>
        /// Gives a 1-based position among same-named siblings, or -1 for null or a root.
        /// </summary>
        internal static int IndexPosition(this XElement element)
        {
           if(element?.Parent==null)
            {
                return -1;
            }

            var index = 1;
            foreach (var sibling in element.Parent.Elements(element.Name))
            {
                if (sibling==element)
                {
                    return index;
                }
                index++;
            }
            return -1;
        }

        internal static XElement GetSharedDataElement(this XElement channelElement, int index)
        {
            // Matches a sibling SHARED_DATA whose INDEX equals index; returns null when there is
            // none.
            var xPath = $"../SHARED_DATA[@INDEX={index}]";
            return channelElement.XPathSelectElement(xPath);
        }

    }
}
