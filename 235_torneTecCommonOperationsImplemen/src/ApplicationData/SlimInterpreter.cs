/*
 * Loads an XML stream and passes each node to a handler registered under the node's local name,
 * with attribute readers that fall back to a default value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace torneTec.CommonOperationsImplementations.ApplicationData
{
    internal class SlimInterpreter
    {
        // Indexed lookup for interpreter funcs
        private readonly Dictionary<string, Func<XmlNode, object>> interpreterFuncs =
            new Dictionary<string, Func<XmlNode, object>>();

        public void AddInterpreterFunc(string name, Func<System.Xml.XmlNode, object> f)
        {
            // Registering a name again replaces the earlier handler instead of throwing.
            interpreterFuncs[name] = f;
        }

        public object Interpret(Stream xmlStream)
        {
            var doc = new XmlDocument { XmlResolver = null };
            doc.Load(xmlStream);
            return Interpret(doc.DocumentElement);
        }

        public object Interpret(XmlNode node)
        {
            object result = null;
            // Matching ignores namespace prefixes, and nodes with no handler, such as text or
            // comments, yield null.
            if (interpreterFuncs.TryGetValue(node.LocalName, out var func))
            {
                result = func(node);
            }

            return result;
        }

        public bool GetBoolAttribute(System.Xml.XmlNode node, string name, bool defaultValue)
        {
            // Values that bool.TryParse rejects, such as "yes", return defaultValue; it accepts
            // "true" or "false" in any case.
            return !bool.TryParse(
                GetStringAttribute(node, name, defaultValue.ToString()), out var value) ? defaultValue : value;
        }

        public string GetStringAttribute(XmlNode node, string name, string defaultValue)
        {
            return node?.Attributes == null ? defaultValue : node.Attributes[name]?.Value ?? defaultValue;
        }
    }
}
