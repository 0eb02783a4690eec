// The files of AutomationDesk's COM automation server: a project (*.adpx) or custom library (*.adlx) as
// XML of its element tree with the data objects' values, and project archives (zip) holding a project file.
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.TAMAutomation
{
    internal static class ProjectFile
    {
        private const string RootName = "AutomationDesk";

        internal static void Write(ADElement root, string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                throw new InvalidOperationException("'" + root.Node.Name + "' has no file.");
            }
            new XDocument(new XElement(RootName, new XAttribute("version", "1"), WriteElement(root))).Save(path);
        }

        internal static ADElement Read(ADApplication app, string path)
        {
            XElement file = XDocument.Load(path).Root;
            if (file == null || file.Name != RootName || file.Elements().Count() != 1)
            {
                throw new InvalidDataException("'" + path + "' is no AutomationDesk project file.");
            }
            return ReadElement(app, file.Elements().Single());
        }

        /// <summary>Extracts the archive into <paramref name="target"/>; the path of its one project file.</summary>
        internal static string Extract(string archive, string target, bool overwrite)
        {
            using (ZipArchive zip = ZipFile.OpenRead(archive))
            {
                ZipArchiveEntry[] projects = zip.Entries.Where(e => e.FullName.EndsWith(".adpx", StringComparison.OrdinalIgnoreCase)).ToArray();
                if (projects.Length != 1)
                {
                    throw new InvalidDataException("The archive '" + archive + "' holds " + projects.Length + " project files (one expected).");
                }
                if (Directory.Exists(target) && !overwrite)
                {
                    throw new IOException("The project folder '" + target + "' already exists.");
                }
                // The archive's files are written over those of the folder; other files of the folder stay.
                string folder = Path.GetFullPath(target) + Path.DirectorySeparatorChar;
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    string path = Path.GetFullPath(Path.Combine(folder, entry.FullName));
                    if (!path.StartsWith(folder, StringComparison.Ordinal))
                    {
                        throw new InvalidDataException("The archive entry '" + entry.FullName + "' lies outside the project folder.");
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    if (entry.Name.Length > 0)
                    {
                        entry.ExtractToFile(path, true);
                    }
                }
                return Path.Combine(target, projects[0].FullName);
            }
        }

        private static XElement WriteElement(ADElement element)
        {
            var x = new XElement(element is ADDataObject ? "DataObject" : element.Kind, new XAttribute("name", element.Node.Name));
            if (!string.IsNullOrEmpty(element.Node.Description))
            {
                x.Add(new XAttribute("description", element.Node.Description));
            }
            if (!string.IsNullOrEmpty(element.Node.LibraryLink))
            {
                x.Add(new XAttribute("libraryLink", element.Node.LibraryLink));
            }
            if (element is ADDataObject dataObject)
            {
                x.Add(new XAttribute("kind", dataObject.Kind));
                if (!string.IsNullOrEmpty(dataObject.ReferenceName))
                {
                    x.Add(new XAttribute("reference", dataObject.ReferenceName));
                }
                if (!(dataObject is ADDataContainer))
                {
                    x.Add(new XElement("Value", WriteValue(dataObject.StoredValue)));
                }
            }
            x.Add(element.Children.Select(WriteElement));
            return x;
        }

        private static ADElement ReadElement(ADApplication app, XElement x)
        {
            string name = (string)x.Attribute("name") ?? throw new InvalidDataException("An element has no name.");
            ADElement element;
            switch (x.Name.LocalName)
            {
                case "Project": element = new ADProject(app, name); break;
                case "Folder": element = new ADFolder(app, name); break;
                case "Sequence": element = new ADSequence(app, name); break;
                case "Library": element = new ADCustomLibrary(app, name); break;
                case "LibFolder": element = new ADCustomLibFolder(app, name); break;
                case "DataObject":
                    var dataObject = ADDataObject.Create(app, (string)x.Attribute("kind"), name);
                    dataObject.ReferenceName = (string)x.Attribute("reference") ?? "";
                    XElement value = x.Element("Value")?.Elements().FirstOrDefault();
                    if (value != null)
                    {
                        dataObject.StoredValue = ReadValue(value, dataObject);
                    }
                    element = dataObject;
                    break;
                default: throw new InvalidDataException("Unknown element '" + x.Name + "'.");
            }
            element.Node.Description = (string)x.Attribute("description") ?? "";
            element.Node.LibraryLink = (string)x.Attribute("libraryLink") ?? "";
            foreach (XElement child in x.Elements().Where(c => c.Name != "Value"))
            {
                element.Node.Add(ReadElement(app, child).Node);
            }
            return element;
        }

        private static XElement WriteValue(object value)
        {
            switch (value)
            {
                case null: return new XElement("None");
                case bool b: return new XElement("Bool", b);
                case int i: return new XElement("Int", i);
                case long l: return new XElement("Long", l);
                case double d: return new XElement("Float", d.ToString("R", CultureInfo.InvariantCulture));
                case string s: return new XElement("String", s);
                case ADDictionaryValue dict:
                    return new XElement("Dictionary", dict.Items.Cast<ADDictionaryEntry>().Select(e =>
                        new XElement("Item", new XElement("Key", WriteValue(e.Key)), new XElement("Value", WriteValue(e.Value)))));
                case ADCollectionValue collection:
                    return new XElement(collection.Type, collection.Items.Select(WriteValue));
                default: throw new InvalidDataException("A value of type " + value.GetType().Name + " cannot be stored.");
            }
        }

        private static object ReadValue(XElement x, ADDataObject root)
        {
            switch (x.Name.LocalName)
            {
                case "None": return null;
                case "Bool": return (bool)x;
                case "Int": return (int)x;
                case "Long": return (long)x;
                case "Float": return double.Parse(x.Value, CultureInfo.InvariantCulture);
                case "String": return x.Value;
                case "Dictionary":
                    var dict = (ADDictionaryValue)ADCollectionValue.Create("Dictionary", root);
                    foreach (XElement item in x.Elements("Item"))
                    {
                        dict.Items.Add(new ADDictionaryEntry(ReadValue(item.Element("Key").Elements().Single(), root),
                            dict.Adopt(ReadValue(item.Element("Value").Elements().Single(), root))));
                    }
                    return dict;
                case "List":
                case "Tuple":
                    ADCollectionValue collection = ADCollectionValue.Create(x.Name.LocalName, root);
                    foreach (XElement item in x.Elements())
                    {
                        collection.Items.Add(collection.Adopt(ReadValue(item, root)));
                    }
                    return collection;
                default: throw new InvalidDataException("Unknown value '" + x.Name + "'.");
            }
        }
    }
}
