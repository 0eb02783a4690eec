using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Libraries.VeosCore.FileSystem;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal
{
    /// <summary>
    /// Provides functionality for saving additional files of the OSA file.
    /// </summary>
    public static class AdditionalFilesReaderWriter
    {
        /// <summary>
        /// This is used both as the root element name and inside the generated file name, so
        /// changing it renames the stored files and makes older files unreadable.
        /// </summary>
        private static readonly string AdditionalFileTag = "AdditionalFileList";

        /// <summary>
        /// Write additional files into separate ucd.
        /// </summary>
        /// <param name="additionalFilesPath">The ucd path.</param>
        /// <param name="entries">The additional files to be saved.</param>
        public static void WriteAdditionalFiles(string additionalFilesPath, IReadOnlyDictionary<string, string> entries)
        {
            // If we have no ucd path just return.
            if (string.IsNullOrWhiteSpace(additionalFilesPath))
            {
                // A null, empty or whitespace path writes nothing and does not throw.
                return;
            }

            // An existing file is loaded so other content is kept; a malformed file makes
            // XDocument.Load throw before anything is written.
            XDocument xDocument = File.Exists(additionalFilesPath) ? XDocument.Load(additionalFilesPath) : new XDocument();

            var additionalFilesSection = CreateAdditionalFileSection(xDocument);
            // The old children are cleared so the file holds exactly the given entries; an empty
            // dictionary leaves an empty section.
            additionalFilesSection.RemoveNodes();

            foreach (var entry in entries)
            {
                // A null value is written as empty text, so reading it back gives an empty string,
                // not null.
                additionalFilesSection.Add(new XElement("StringValue", new XAttribute("Name", entry.Key), entry.Value ?? string.Empty));
            }

            // The directory is created first because XDocument.Save fails when the folder does not
            // exist.
            Directory.CreateDirectory(Path.GetDirectoryName(additionalFilesPath));

            xDocument.Save(additionalFilesPath);
        }

        /// <summary>
        /// Read entries.
        /// </summary>
        /// <param name="additionalFilesPath">Xml path.</param>
        /// <returns>Dictionar containing entries.</returns>
        public static Dictionary<string, string> ReadAdditionalFilesEntries(string additionalFilesPath)
        {
            // A blank path or a missing file gives an empty dictionary instead of an error.
            if (string.IsNullOrWhiteSpace(additionalFilesPath) || !File.Exists(additionalFilesPath))
            {
                return new Dictionary<string, string>();
            }

            var xDocument = XDocument.Load(additionalFilesPath);

            XElement additionalFilesSection = GetAdditionalFileSection(xDocument);

            var entries = new Dictionary<string, string>();

            // A document whose root is not the section gives an empty result.
            if (additionalFilesSection == null)
            {
                return entries;
            }

            foreach (var element in additionalFilesSection.Elements("StringValue"))
            {
                var nameAttribute = element.Attribute("Name");
                // Entries without a name or with a blank name are skipped; a repeated name keeps
                // the last value.
                if (nameAttribute != null && !string.IsNullOrWhiteSpace(nameAttribute.Value))
                {
                    entries[nameAttribute.Value] = element.Value;
                }
            }

            return entries;
        }

        /// <summary>
        /// Gets the <see cref="XElement"/> for the additional file section in the ucd.
        /// </summary>
        /// <param name="xDocument">The document.</param>
        /// <returns>The element.</returns>
        private static XElement GetAdditionalFileSection(XDocument xDocument)
        {
            // Only top-level elements are checked, so the section is found only when it is the
            // document root.
            XElement retVal = xDocument.Elements().FirstOrDefault(element => element.Name == AdditionalFileTag);
            return retVal;
        }

        /// <summary>
        /// Gets the additional file from list.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="entries">dictionary containing additionalFiles.</param>
        /// <returns>The additionalFile.</returns>
        public static string GetAdditionalFileFromList(string key, Dictionary<string, string> entries)
        {
            string returnValue = null;
            // A missing key gives null; a null key makes TryGetValue throw.
            if (entries.TryGetValue(key, out string value))
            {
                returnValue = value;
            }

            return returnValue;
        }

        /// <summary>
        /// Creates the additional file section element.
        /// </summary>
        /// <param name="xDocument">The document.</param>
        /// <returns>The element.</returns>
        private static XElement CreateAdditionalFileSection(XDocument xDocument)
        {
            // Get the Element and if refKeeperElement is not yet available create and add it to xml
            var element = GetAdditionalFileSection(xDocument);

            // An existing section is reused so a loaded file does not get a second root.
            if (element != null)
            {
                return element;
            }

            var refKeeperSection = new XElement(AdditionalFileTag);

            // This adds a root only to an empty document; a document with another root element
            // would throw, since XML allows only one root.
            xDocument.Add(refKeeperSection);

            return refKeeperSection;
        }

        /// <summary>
        /// Generate path of the UCD file containing additional files for second osa entry or cli import.
        /// </summary>
        /// <param name="osaFileIndex">Index of the osa file.</param>
        /// <returns>The file path.</returns>
        public static string GetPathForAdditionalFilesPath(int osaFileIndex)
        {
            // The file is placed in the settings directory of the part, one file per index.
            IFileSystemAccess fileSettingsPath = PlayerApplicationControllerPart.SettingsDirectory;
            string directory = fileSettingsPath.FullPath;

            // For example, index 2 gives VeosPlayer_AdditionalFileList_2.ucd.
            return Path.Combine(directory, $"VeosPlayer_{AdditionalFileTag}_{osaFileIndex}.ucd");
        }
    }
}
