using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>
    /// Reads AUTOSAR ECUC values (ARXML, as <see cref="XmlExport"/> writes them) back into a module configuration: each
    /// ECUC-CONTAINER-VALUE becomes a container of the definition its DEFINITION-REF names, each parameter value is set on
    /// the property its definition names, each reference keeps its VALUE-REF text (a container-typed
    /// reference property takes the container of the module that text names).
    /// </summary>
    public static class XmlImport
    {
        /// <summary>
        /// Fills the module from the ECUC-MODULE-CONFIGURATION-VALUES of the document whose DEFINITION-REF is the module's
        /// (or the standard definition the module refines); false where the document holds none.
        /// </summary>
        public static bool Import(XmlDocument xmlDocument, Module module)
        {
            if (xmlDocument == null)
                throw new ArgumentNullException(nameof(xmlDocument));
            if (module == null)
                throw new ArgumentNullException(nameof(module));
            // The values name the module's own definition or the standard one it refines (e.g. /AUTOSAR/EcucDefs/Os).
            var definitions = new HashSet<string>(StringComparer.Ordinal) { module.DefinitionRef };
            foreach (Type part in new[] { module.ContainerInterface }.Concat(module.ContainerInterface?.GetInterfaces() ?? Type.EmptyTypes))
                foreach (RefinedDefinitionRefAttribute refined in part?.GetCustomAttributes(typeof(RefinedDefinitionRefAttribute), false) ?? new object[0])
                    definitions.Add(refined.RefinedDefinitionRef);
            XmlElement values = Elements(xmlDocument.DocumentElement, "ECUC-MODULE-CONFIGURATION-VALUES", true)
                .FirstOrDefault(e => definitions.Contains(Text(e, "DEFINITION-REF") ?? string.Empty));
            if (values == null)
                return false;
            // The module keeps the short name it was written under (XmlExport writes it back).
            string moduleName = Text(values, "SHORT-NAME");
            if (!string.IsNullOrEmpty(moduleName))
                module.SetName(moduleName);
            var references = new List<KeyValuePair<ModuleContainer, XmlElement>>();
            foreach (XmlElement container in Elements(Child(values, "CONTAINERS"), "ECUC-CONTAINER-VALUE", false))
                ReadContainer(module, container, references);
            // References are resolved when every container exists.
            var byPath = new Dictionary<string, ModuleContainer>(StringComparer.Ordinal);
            Collect(module, byPath);
            foreach (var reference in references)
            {
                string path = Text(reference.Value, "VALUE-REF");
                string definition = LastSegment(Text(reference.Value, "DEFINITION-REF"));
                PropertyInfo property = Property(reference.Key.ContainerInterface, definition)
                    ?? throw new FormatException($"{reference.Key.ReferencePath} has no reference {definition}.");
                Type type = property.PropertyType;
                Type target = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IParameters<>) ? type.GetGenericArguments()[0] : type;
                // A reference property of the module interfaces holds the reference text (e.g. OsAlarmCounterRef, OsTaskAppModeRef),
                // which may name a container outside the module; only a container-typed property takes the container itself.
                if (target == typeof(string) || target == typeof(object))
                {
                    Assign(reference.Key, property, path);
                    continue;
                }
                if (!byPath.TryGetValue(path ?? string.Empty, out ModuleContainer container))
                    throw new FormatException($"The reference {definition} of {reference.Key.ReferencePath} names no container of the module ({path}).");
                Assign(reference.Key, property, container);
            }
            return true;
        }

        private static void ReadContainer(ModuleContainer parent, XmlElement element, List<KeyValuePair<ModuleContainer, XmlElement>> references)
        {
            string name = Text(element, "SHORT-NAME");
            string definition = LastSegment(Text(element, "DEFINITION-REF"));
            PropertyInfo property = Property(parent.ContainerInterface, definition)
                ?? throw new FormatException($"{parent.ReferencePath} has no container definition {definition}.");
            object holder = property.GetValue(parent);
            ModuleContainer container;
            if (holder is IContainerList)
            {
                container = (ModuleContainer)holder.GetType().GetMethod("AddNew").Invoke(holder, new object[] { name });
            }
            else if (holder is ModuleContainer single)
            {
                single.SetName(name);
                container = single;
            }
            else
            {
                throw new FormatException($"{definition} of {parent.ReferencePath} is no container.");
            }
            // The long name and the description of the container
            string longName = Child(element, "LONG-NAME")?.InnerText.Trim();
            if (!string.IsNullOrEmpty(longName))
                container.LongName = longName;
            string description = Child(element, "DESC")?.InnerText.Trim();
            if (!string.IsNullOrEmpty(description))
                container.Description = description;
            foreach (XmlElement parameter in Child(element, "PARAMETER-VALUES")?.ChildNodes.OfType<XmlElement>() ?? Enumerable.Empty<XmlElement>())
            {
                string parameterName = LastSegment(Text(parameter, "DEFINITION-REF"));
                PropertyInfo parameterProperty = Property(container.ContainerInterface, parameterName)
                    ?? throw new FormatException($"{container.ReferencePath} has no parameter {parameterName}.");
                Assign(container, parameterProperty, Text(parameter, "VALUE"));
            }
            foreach (XmlElement reference in Child(element, "REFERENCE-VALUES")?.ChildNodes.OfType<XmlElement>() ?? Enumerable.Empty<XmlElement>())
                references.Add(new KeyValuePair<ModuleContainer, XmlElement>(container, reference));
            foreach (XmlElement sub in Elements(Child(element, "SUB-CONTAINERS"), "ECUC-CONTAINER-VALUE", false))
                ReadContainer(container, sub, references);
        }

        /// <summary>Sets a parameter (or adds it to a multi-value parameter), converting the text to the parameter's type.</summary>
        private static void Assign(ModuleContainer container, PropertyInfo property, object value)
        {
            Type type = property.PropertyType;
            Type listOf = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IParameters<>) ? type.GetGenericArguments()[0] : null;
            if (listOf != null)
            {
                object list = property.GetValue(container);
                list.GetType().GetMethod("Add").Invoke(list, new[] { Convert(value, listOf, container, property) });
                return;
            }
            if (!property.CanWrite)
                throw new FormatException($"{property.Name} of {container.ReferencePath} cannot be set.");
            property.SetValue(container, Convert(value, type, container, property));
        }

        private static object Convert(object value, Type type, ModuleContainer container, PropertyInfo property)
        {
            if (!(value is string text))
            {
                if (value != null && !type.IsInstanceOfType(value))
                    throw new FormatException($"{property.Name} of {container.ReferencePath} takes no {value}.");
                return value;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            try
            {
                if (target == typeof(string) || target == typeof(object))
                    return text;
                if (target.IsEnum)
                    return EcucEnumText.Parse(target, text); // The member that stands for the text
                if (target == typeof(bool))
                    return text.Trim() == "1" || (text.Trim() != "0" && bool.Parse(text.Trim()));
                return System.Convert.ChangeType(text.Trim(), target, CultureInfo.InvariantCulture);
            }
            catch (Exception ex) when (ex is FormatException || ex is ArgumentException || ex is OverflowException || ex is InvalidCastException)
            {
                throw new FormatException($"'{text}' is no value of {property.Name} ({target.Name}) in {container.ReferencePath}.", ex);
            }
        }

        /// <summary>The property of the container interface (or of the interfaces it joins) of that name.</summary>
        private static PropertyInfo Property(Type containerInterface, string name)
        {
            if (containerInterface == null || name == null)
                return null;
            return new[] { containerInterface }.Concat(containerInterface.GetInterfaces())
                .Select(i => i.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .FirstOrDefault(p => p != null);
        }

        private static void Collect(ModuleContainer container, Dictionary<string, ModuleContainer> byPath)
        {
            foreach (ModuleContainer sub in container.SubContainers)
            {
                byPath[sub.ReferencePath] = sub;
                Collect(sub, byPath);
            }
        }

        private static string LastSegment(string path) => path?.Substring(path.LastIndexOf('/') + 1);

        private static XmlElement Child(XmlElement parent, string name) =>
            parent?.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);

        private static string Text(XmlElement parent, string name) => Child(parent, name)?.InnerText.Trim();

        private static IEnumerable<XmlElement> Elements(XmlElement parent, string name, bool deep)
        {
            if (parent == null)
                return Enumerable.Empty<XmlElement>();
            return deep
                ? parent.GetElementsByTagName(name, XmlExport.AutosarNamespace).OfType<XmlElement>()
                : parent.ChildNodes.OfType<XmlElement>().Where(e => e.LocalName == name);
        }
    }
}
