// Added: reads the start page help definition (StartPageView uses it; its file is not in the folder).
using System.Text;
using System.Xml;

namespace torneTec.ModelDesk.BackstageStartpageManager
{
    internal static class XmlHelper
    {
        internal static class Queries
        {
            /// <summary>XPath of the direct child elements of this name.</summary>
            internal static string LocalNode(string nodeName)
            {
                return "./" + nodeName;
            }
        }

        /// <summary>The text of the element; empty for a missing node.</summary>
        internal static string GetElementValue(XmlNode node)
        {
            StringBuilder value = new StringBuilder();
            if (node != null)
            {
                foreach (XmlNode child in node.ChildNodes)
                {
                    if (child.NodeType == XmlNodeType.Text || child.NodeType == XmlNodeType.CDATA)
                    {
                        value.Append(child.Value);
                    }
                }
            }
            return value.ToString().Trim();
        }

        /// <summary>The value of the attribute; null when the node has none of this name.</summary>
        internal static string GetAttributeValue(XmlNode node, string attributeName)
        {
            XmlAttribute attribute = node.Attributes?[attributeName];
            return attribute?.Value;
        }
    }
}
