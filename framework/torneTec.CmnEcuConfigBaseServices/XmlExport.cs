using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>Writes module configurations as AUTOSAR ECUC values (ARXML, schema r4.0).</summary>
    public static class XmlExport
    {
        public const string AutosarNamespace = "http://autosar.org/schema/r4.0";
        private const string XsiNamespace = "http://www.w3.org/2001/XMLSchema-instance";

        /// <summary>
        /// Adds the modules as ECUC-MODULE-CONFIGURATION-VALUES to an AR-PACKAGE of the document; a
        /// null document is created. The package carries the given UUID (the V-ECU's).
        /// </summary>
        public static void Export(Module[] modules, ref XmlDocument xmlDocument, Guid uuid)
        {
            if (modules == null)
                throw new ArgumentNullException(nameof(modules));
            if (xmlDocument == null)
            {
                xmlDocument = new XmlDocument();
                xmlDocument.AppendChild(xmlDocument.CreateXmlDeclaration("1.0", "UTF-8", null));
            }
            XmlDocument doc = xmlDocument;
            XmlElement root = doc.DocumentElement;
            if (root == null)
            {
                root = doc.CreateElement("AUTOSAR", AutosarNamespace);
                root.SetAttribute("xmlns:xsi", XsiNamespace);
                doc.AppendChild(root);
            }
            XmlElement packages = Child(root, "AR-PACKAGES");
            XmlElement package = Add(packages, "AR-PACKAGE");
            package.SetAttribute("UUID", uuid.ToString("D"));
            Add(package, "SHORT-NAME", Module.PackageName);
            XmlElement elements = Add(package, "ELEMENTS");
            foreach (Module module in modules)
            {
                if (module == null)
                    throw new ArgumentException("A module to export is null.", nameof(modules));
                XmlElement values = Add(elements, "ECUC-MODULE-CONFIGURATION-VALUES");
                Add(values, "SHORT-NAME", module.Name);
                Add(values, "DEFINITION-REF", module.DefinitionRef).SetAttribute("DEST", "ECUC-MODULE-DEF");
                XmlElement containers = Add(values, "CONTAINERS");
                foreach (ModuleContainer container in module.SubContainers)
                    WriteContainer(containers, container);
            }
        }

        private static void WriteContainer(XmlElement parent, ModuleContainer container)
        {
            XmlElement element = Add(parent, "ECUC-CONTAINER-VALUE");
            Add(element, "SHORT-NAME", container.Name);
            // The long name and the description of the container (AUTOSAR: after SHORT-NAME, before DEFINITION-REF)
            if (!string.IsNullOrEmpty(container.LongName))
                Add(Add(element, "LONG-NAME"), "L-4", container.LongName).SetAttribute("L", "FOR-ALL");
            if (!string.IsNullOrEmpty(container.Description))
                Add(Add(element, "DESC"), "L-2", container.Description).SetAttribute("L", "FOR-ALL");
            Add(element, "DEFINITION-REF", container.DefinitionPath).SetAttribute("DEST", "ECUC-PARAM-CONF-CONTAINER-DEF");
            // The schema wants PARAMETER-VALUES, then REFERENCE-VALUES, then SUB-CONTAINERS.
            XmlElement parameters = Add(element, "PARAMETER-VALUES");
            XmlElement references = Add(element, "REFERENCE-VALUES");
            XmlElement subContainers = null;
            foreach (KeyValuePair<string, object> value in container.ParameterValues)
            {
                string definition = container.DefinitionPath + "/" + value.Key;
                if (value.Value is string text && value.Key.EndsWith("Ref", StringComparison.Ordinal))
                {
                    XmlElement reference = Add(references, "ECUC-REFERENCE-VALUE");
                    Add(reference, "DEFINITION-REF", definition).SetAttribute("DEST", "ECUC-REFERENCE-DEF");
                    Add(reference, "VALUE-REF", text).SetAttribute("DEST", "ECUC-CONTAINER-VALUE");
                    continue;
                }
                string kind, dest;
                Describe(value.Value, out kind, out dest);
                XmlElement parameter = Add(parameters, kind);
                Add(parameter, "DEFINITION-REF", definition).SetAttribute("DEST", dest);
                Add(parameter, "VALUE", Format(value.Value));
            }
            if (!parameters.HasChildNodes) element.RemoveChild(parameters);
            if (!references.HasChildNodes) element.RemoveChild(references);
            foreach (ModuleContainer sub in container.SubContainers)
            {
                if (subContainers == null) subContainers = Add(element, "SUB-CONTAINERS");
                WriteContainer(subContainers, sub);
            }
        }

        private static void Describe(object value, out string kind, out string dest)
        {
            if (value is bool) { kind = "ECUC-NUMERICAL-PARAM-VALUE"; dest = "ECUC-BOOLEAN-PARAM-DEF"; }
            else if (value is float || value is double || value is decimal) { kind = "ECUC-NUMERICAL-PARAM-VALUE"; dest = "ECUC-FLOAT-PARAM-DEF"; }
            else if (value is Enum) { kind = "ECUC-TEXTUAL-PARAM-VALUE"; dest = "ECUC-ENUMERATION-PARAM-DEF"; }
            else if (value is string) { kind = "ECUC-TEXTUAL-PARAM-VALUE"; dest = "ECUC-STRING-PARAM-DEF"; }
            else { kind = "ECUC-NUMERICAL-PARAM-VALUE"; dest = "ECUC-INTEGER-PARAM-DEF"; }
        }

        private static string Format(object value)
        {
            if (value is bool b) return b ? "true" : "false";
            if (value is double d) return d.ToString("R", CultureInfo.InvariantCulture);
            if (value is float f) return f.ToString("R", CultureInfo.InvariantCulture);
            if (value is Enum e) return EcucEnumText.ToText(e); // The ECUC text of the member
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        private static XmlElement Child(XmlElement parent, string name)
        {
            foreach (XmlNode node in parent.ChildNodes)
                if (node is XmlElement e && e.LocalName == name && e.NamespaceURI == AutosarNamespace)
                    return e;
            return Add(parent, name);
        }

        private static XmlElement Add(XmlElement parent, string name, string text = null)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(name, AutosarNamespace);
            if (text != null)
                element.InnerText = text;
            parent.AppendChild(element);
            return element;
        }
    }
}
