/*
 * Detects whether an XML file or stream is an AUTOSAR description, works out its schema version
 * and picks the version-specific importer type for it. CheckFileSupport and CheckStreamSupport
 * open a reader and hand it to CheckSupport, which inspects only the root element, taking a
 * version string and a schema file name from its namespace and xsi:schemaLocation attributes.
 * SetImporterType then maps that version onto an importer type by prefix and decides whether the
 * file can be validated, comparing the schema file name with a static field of the chosen importer
 * by reflection. All results go into the BusDataFileInformation passed by reference, and the
 * static tables are only read, with per-call copies made when the optional 19-03 entry is added.
 * GetAvailableVersionsString builds a display list from the same tables and caches it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar;
using torneTec.Common.BusData.Importer.Importer.Autosar.R24_11;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_1;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_2;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_1_3;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_2;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_0;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Interfaces;
using System.IO;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_1;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_3;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_3_1;
using torneTec.Common.BusData.Importer.Importer.Autosar.R19_11;
using torneTec.Common.BusData.Importer.Importer.Autosar.R20_11;
using torneTec.Common.BusData.Importer.Importer.Autosar.R21_11;
using torneTec.Common.BusData.Importer.Importer.Autosar.R22_11;
using torneTec.Common.BusData.Importer.Importer.Autosar.R23_11;

namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    internal class AutosarImporterCreator
    {
        /// <summary>
        /// Versions that count as validatable: SetImporterType sets IsFileValidationSupported only
        /// when the detected version equals one of these exactly, and GetAvailableVersionsString
        /// lists them. "3.1.4.DAI.4" has no entry in the type tables; it is resolved separately by
        /// prefix and left out of the display list.
        /// </summary>
        private static readonly HashSet<string> SupportedFormatVersions = new HashSet<string>()
                                                                            {
                                                                                "3.1.4",
                                                                                "3.1.4.DAI.4",
                                                                                "3.2.1",
                                                                                "3.2.2",
                                                                                "3.2.3",
                                                                                "4.0.3",
                                                                                "4.1.1",
                                                                                "4.1.2",
                                                                                "4.1.3",
                                                                                "4.2.1",
                                                                                "4.2.2",
                                                                                "4.3.0",
                                                                                "4.3.1",
                                                                                "4.4.0",
                                                                                "19-11",
                                                                                "20-11",
                                                                                "21-11",
                                                                                "22-11",
                                                                                "23-11",
                                                                                "24-11",
                                                                            };

        /// <summary>
        /// Maps the start of a schema file name to a version key of VersionToTypeMapping, used when
        /// the namespace gives no concrete version. Matching is by prefix against the upper-cased
        /// file name, so "AUTOSAR_4-1-1.xsd" yields "4.1.1"; none of these keys is a prefix of
        /// another, so at most one entry can match.
        /// </summary>
        private static readonly Dictionary<string, string> SchemaFileNameToImporterVersionMapping = new Dictionary<string, string>()
                                                                                                        {
                                                                                                            { "AUTOSAR_4-0-3", "4.0.3" },
                                                                                                            { "AUTOSAR_4-1-1", "4.1.1" },
                                                                                                            { "AUTOSAR_4-1-2", "4.1.2" },
                                                                                                            { "AUTOSAR_4-1-3", "4.1.3" },
                                                                                                            { "AUTOSAR_4-2-1", "4.2.1" },
                                                                                                            { "AUTOSAR_4-2-2", "4.2.2" },
                                                                                                            { "AUTOSAR_4-3-0", "4.3.0" },
                                                                                                            { "AUTOSAR_00044", "4.3.1" },
                                                                                                            { "AUTOSAR_00046", "4.4.0" },
                                                                                                            { "AUTOSAR_00048", "19-11" },
                                                                                                            { "AUTOSAR_00049", "20-11" },
                                                                                                            { "AUTOSAR_00050", "21-11" },
                                                                                                            { "AUTOSAR_00051", "22-11" },
                                                                                                            { "AUTOSAR_00052", "23-11" },
                                                                                                            { "AUTOSAR_00053", "24-11" },
                                                                                                        };

        private static readonly Dictionary<string, Type> VersionToTypeMapping = new Dictionary<string, Type>()
                                                                                    {
                                                                                        { "3.1.4", typeof(AutosarImporter_3_1_4) },
                                                                                        { "3.2.1", typeof(AutosarImporter_3_2_1) },
                                                                                        { "3.2.2", typeof(AutosarImporter_3_2_2) },
                                                                                        { "3.2.3", typeof(AutosarImporter_3_2_3) },
                                                                                        { "4.0.3", typeof(AutosarImporter_4_0_3) },
                                                                                        { "4.1.1", typeof(AutosarImporter_4_1_1) },
                                                                                        { "4.1.2", typeof(AutosarImporter_4_1_2) },
                                                                                        { "4.1.3", typeof(AutosarImporter_4_1_3) },
                                                                                        { "4.2.1", typeof(AutosarImporter_4_2_1) },
                                                                                        { "4.2.2", typeof(AutosarImporter_4_2_2) },
                                                                                        { "4.3.0", typeof(AutosarImporter_4_3_0) },
                                                                                        { "4.3.1", typeof(AutosarImporter_4_3_1) },
                                                                                        { "4.4.0", typeof(AutosarImporter_4_4_0) },
                                                                                        { "19-11", typeof(AutosarImporter_19_11) },
                                                                                        { "20-11", typeof(AutosarImporter_20_11) },
                                                                                        { "21-11", typeof(AutosarImporter_21_11) },
                                                                                        { "22-11", typeof(AutosarImporter_22_11) },
                                                                                        { "23-11", typeof(AutosarImporter_23_11) },
                                                                                        { "24-11", typeof(AutosarImporter_24_11) },
                                                                                    };

        /// <summary>
        /// Versions that also have an Adaptive variant; consulted only for the Classic/Adaptive
        /// labels in GetAvailableVersionsString, not for importer selection.
        /// </summary>
        private static readonly Dictionary<string, Type> VersionToTypeMappingAdaptive = new Dictionary<string, Type>()
                                                                                    {
                                                                                        { "19-11", typeof(AutosarImporter_19_11) },
                                                                                        { "20-11", typeof(AutosarImporter_20_11) },
                                                                                        { "21-11", typeof(AutosarImporter_21_11) },
                                                                                        { "22-11", typeof(AutosarImporter_22_11) },
                                                                                        { "23-11", typeof(AutosarImporter_23_11) },
                                                                                        { "24-11", typeof(AutosarImporter_24_11) },
                                                                                    };
        
        /// <summary>
        /// Returns a comma-separated list of supported versions with platform labels, built on the
        /// first call and served from SupportedFormatVersionString afterwards.
        /// </summary>
        internal static string GetAvailableVersionsString()
        {
            // A non-empty cached value wins, so clearing SupportedFormatVersionString forces a
            // rebuild.
            if (!string.IsNullOrEmpty(SupportedFormatVersionString))
            {
                return SupportedFormatVersionString;
            }

            StringBuilder autosarVersions = new StringBuilder();
            string temp = string.Empty;
            foreach (string s in SupportedFormatVersions)
            {
                // The DAI variant is not shown in the list.
                if (s == "3.1.4.DAI.4")
                    continue;

                // Keys containing a dash get an "R" prefix: "19-11" is in both tables and becomes
                // "R19-11 (Classic, Adaptive), ", while "4.2.2" becomes "4.2.2 (Classic), ".
                if (VersionToTypeMapping.ContainsKey(s) && VersionToTypeMappingAdaptive.ContainsKey(s))
                {
                    temp = s.Contains("-") ? "R" + s + " (Classic, Adaptive), " : s + " (Classic, Adaptive), ";
                }
                else if (VersionToTypeMapping.ContainsKey(s))
                {
                    temp = s.Contains("-") ? "R" + s + " (Classic), " : s + " (Classic), ";
                }
                else if (VersionToTypeMappingAdaptive.ContainsKey(s))
                {
                    temp = s.Contains("-") ? "R" + s + " (Adaptive), " : s + " (Adaptive), ";
                }

                autosarVersions.Append(temp);
            }

            // Skipped when nothing was appended, so the length never drops below zero.
            if (autosarVersions.Length > 0)
            {
                // remove ", " from the end
                autosarVersions.Length -= 2;
            }

            SupportedFormatVersionString = autosarVersions.ToString();
            return SupportedFormatVersionString;
        }

        /// <summary>
        /// Cache for GetAvailableVersionsString; because it is settable, callers can preset or
        /// reset the text that method returns.
        /// </summary>
        protected internal static string SupportedFormatVersionString { get; set; }

        /// <summary>
        /// Reads only the first nodes of the document and fills FileFormat, FileVersion,
        /// SchemaFileName and, through SetImporterType, the importer fields. The reader is disposed
        /// on every path, and any exception inside the try resets FileFormat to Default instead of
        /// propagating.
        /// </summary>
        private static void CheckSupport(XmlReader xmlReader, ref BusDataFileInformation busDataFileInformation)
        {
            using (xmlReader)
            {
                try
                {
                    // With comments and whitespace ignored, the first node is either the XML
                    // declaration or the root element.
                    if (xmlReader.Read() && xmlReader.LocalName != null)
                    {
                        if (xmlReader.LocalName.ToLower() == "xml")
                        {
                            xmlReader.Read(); // skip <?xml ...?> tag, just take next tag...
                        }

                        // first tag of Autosar (AR) file is <AUTOSAR ...>
                        if (xmlReader.LocalName.ToLower() == "autosar")
                        {
                            // The root name is compared case-insensitively; any other root leaves
                            // FileFormat as it was.
                            busDataFileInformation.FileFormat = EBusFileFormat.AUTOSAR_ARXML;
                        }
                    }

                    if (busDataFileInformation.FileFormat == EBusFileFormat.AUTOSAR_ARXML)
                    {
                        // find and set availableVersion
                        //<AUTOSAR xmlns="http://autosar.org/schema/r4.0" ...
                        string arNsStr = string.IsNullOrEmpty(xmlReader.Prefix) ? xmlReader.GetAttribute("xmlns") : xmlReader.GetAttribute("xmlns:" + xmlReader.Prefix);
                        // The namespace came from xmlns:<prefix> for a prefixed root such as
                        // <p:AUTOSAR>, otherwise from the default xmlns.
                        if (!string.IsNullOrEmpty(arNsStr))
                        {
                            int index = arNsStr.LastIndexOf('/');
                            if (index > -1 && (index < arNsStr.Length - 1))
                            {
                                busDataFileInformation.FileVersion = arNsStr.Substring(index + 1);
                            }
                        }

                        // find availableVersions in schemaLocation e.g.:
                        //<AUTOSAR ...
                        //xmlns:p="http://autosar.org/schema/r4.0" 
                        //xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"
                        //xsi:schemaLocation="http://autosar.org/schema/r4.0 AUTOSAR_4-1-1.xsd">
                        string schemaLocation = xmlReader.GetAttribute("xsi:schemaLocation");
                        if (!string.IsNullOrEmpty(schemaLocation))
                        {
                            string[] schemaLocationSplits = schemaLocation.Split(' ');
                            // Only a value with exactly one space, namespace then file, is used;
                            // the file part is reduced to its name, so "schemas/AUTOSAR_4-1-1.xsd"
                            // gives "AUTOSAR_4-1-1.xsd".
                            if (schemaLocationSplits != null && schemaLocationSplits.Length == 2)
                            {
                                string file = schemaLocationSplits[1];
                                if (!string.IsNullOrEmpty(file))
                                {
                                    // extract file name
                                    file = Path.GetFileName(file);
                                }

                                if (!string.IsNullOrEmpty(file))
                                {
                                    // If FileVersion was not determined from the xmlns attribute, we try to get it from the schemaLocation one.
                                    if ((busDataFileInformation.FileVersion == null) || (busDataFileInformation.FileVersion == "r4.0"))
                                    {
                                        // Translate "AUTOSAR_4-1-3" to "4.1.3"
                                        var mapping = new Dictionary<string, string>(SchemaFileNameToImporterVersionMapping);
                                        // The static table is copied so the optional 19-03 entry
                                        // stays local to this call.
                                        if (busDataFileInformation.IsAutosarR1903SupportActivated)
                                        {
                                            mapping.Add("AUTOSAR_00047", "19-03");
                                        }

                                        // The file name is upper-cased before the prefix test, so
                                        // "autosar_4-1-3.xsd" still maps to "4.1.3"; with no match
                                        // FileVersion stays null or "r4.0".
                                        foreach (var kvp in mapping)
                                        {
                                            if (file.ToUpperInvariant().StartsWith(kvp.Key))
                                            {
                                                busDataFileInformation.FileVersion = kvp.Value;
                                                break;
                                            }
                                        }
                                    }

                                    // Stored even when FileVersion came from the namespace;
                                    // IsSchemaFileStandard later compares it with the importer's
                                    // own schema name.
                                    busDataFileInformation.SchemaFileName = file;
                                }
                            }
                        }

                        // A bare "r4.0" names no concrete release; clearing it makes
                        // SetImporterType report AutomaticImportSelectionFailed.
                        if (busDataFileInformation.FileVersion == "r4.0")
                        {
                            busDataFileInformation.FileVersion = null;
                        }

                        SetImporterType(busDataFileInformation);
                    }

                    return;
                }
                catch
                {
                    // Malformed XML or a failure inside SetImporterType ends here with the format
                    // set to Default; importer fields already written are not cleared.
                    busDataFileInformation.FileFormat = EBusFileFormat.Default;
                    return;
                }
            }
        }

        public static void CheckFileSupport(string fileName, ref BusDataFileInformation busDataFileInformation)
        {
            // Comments and whitespace are skipped so that CheckSupport's first Read lands on the
            // declaration or the root element; CheckSupport disposes the reader.
            XmlReader xmlReader = XmlReader.Create(fileName, new XmlReaderSettings() { IgnoreComments = true, IgnoreWhitespace = true });
            CheckSupport(xmlReader, ref busDataFileInformation);
        }

        public static void CheckStreamSupport(Stream input, ref BusDataFileInformation busDataFileInformation)
        {
            // Same reader settings as CheckFileSupport; the reader is disposed inside
            // CheckSupport.
            XmlReader xmlReader = XmlReader.Create(input, new XmlReaderSettings() { IgnoreComments = true, IgnoreWhitespace = true });
            CheckSupport(xmlReader, ref busDataFileInformation);
        }

        /// <summary>
        /// Derives ImporterType, FileSupportInfo and IsFileValidationSupported from FileVersion
        /// alone.
        /// </summary>
        private static void SetImporterType(BusDataFileInformation busDataFileInformation)
        {
            if (busDataFileInformation == null)
            {
                return;
            }

            string fileVersion = busDataFileInformation.FileVersion;
            if (!string.IsNullOrEmpty(fileVersion))
            {
                Type importerType = null;
                // DAI variants are matched case-insensitively before the table lookup, because
                // "3.1.4.DAI.4" would otherwise start with the "3.1.4" key and get the plain 3.1.4
                // importer.
                if (fileVersion.ToUpperInvariant().StartsWith("3.1.4.DAI"))
                {
                    importerType = typeof(AutosarImporter_3_1_4_DAI);
                }
                else
                {
                    var mapping = new Dictionary<string, Type>(VersionToTypeMapping);
                    if (busDataFileInformation.IsAutosarR1903SupportActivated)
                    {
                        mapping.Add("19-03", typeof(R19_03.AutosarImporter_19_03));
                    }

                    foreach (var key in mapping.Keys)
                    {
                        if (fileVersion.StartsWith(key))
                        {
                            importerType = mapping[key];
                            break;
                        }
                    }
                }

                if (importerType != null)
                {
                    busDataFileInformation.ImporterType = importerType;
                    busDataFileInformation.FileSupportInfo = EFileSupportInfo.AutomaticImportSelection;

                    HashSet<string> supportedVersions = new HashSet<string>(SupportedFormatVersions);
                    if (busDataFileInformation.IsAutosarR1903SupportActivated)
                    {
                        supportedVersions.Add("19-03");
                    }

                    // Exact membership, unlike the prefix lookup above.
                    busDataFileInformation.IsFileValidationSupported = supportedVersions.Contains(fileVersion);

                    // default import should be yalid, when user uses a FileVersion that is supported and importer support schema file version
                    if (busDataFileInformation.IsFileValidationSupported)
                    {
                        // For 3.x versions and 24-11, IsVersionEntrySupported is false, so the
                        // schema name is not checked and the flag stays true.
                        if (IsVersionEntrySupported(fileVersion))
                        {
                            // A 4.x or 19-03 to 23-11 file whose schema name is missing or differs
                            // from the importer's loses validation support.
                            busDataFileInformation.IsFileValidationSupported = IsSchemaFileStandard(busDataFileInformation.SchemaFileName, importerType);
                        }
                    }
                }
                else
                {
                    // A version string exists but no importer key is a prefix of it, for example
                    // "2.1.0".
                    busDataFileInformation.FileSupportInfo = EFileSupportInfo.ImportVersionNotSupported;
                }
            }
            else
            {
                // Reached when neither the namespace nor schemaLocation gave a version, including
                // a cleared bare "r4.0".
                busDataFileInformation.FileSupportInfo = EFileSupportInfo.AutomaticImportSelectionFailed;
            }
        }

        /// <summary>
        /// Prefix test choosing the versions whose schema file name is checked: every 4.x version
        /// and 19-03 through 23-11; null or empty returns false.
        /// </summary>
        private static bool IsVersionEntrySupported(string versionEntry)
        {
            if (string.IsNullOrEmpty(versionEntry))
            {
                return false;
            }

            return versionEntry.StartsWith("4.") ||
                   versionEntry.StartsWith("19-03") ||
                   versionEntry.StartsWith("19-11") ||
                   versionEntry.StartsWith("20-11") ||
                   versionEntry.StartsWith("21-11") ||
                   versionEntry.StartsWith("22-11") ||
                   versionEntry.StartsWith("23-11");
        }

        /// <summary>
        /// Checks if an Autosar file uses a schema file that we support "out of the box".
        /// This means is the file contains a different schema file with the same schemaBaseName,  
        /// we consider that to be an unknown version and "someone has tampered the file" and we
        /// return false.
        /// </summary>
        /// <param name="schemaFileName">Schema file name to check</param>
        /// <param name="importerType">Importer type info</param>
        /// <returns>Returns true if schema file name matches the one that importer internally uses</returns>
        private static bool IsSchemaFileStandard(string schemaFileName, Type importerType)
        {
            bool isFileValidationSupported = false;
            if (!string.IsNullOrEmpty(schemaFileName) && importerType != null)
            {
                // Some importers has SchemaFileName for validation and others StrictSchemaFileName
                // because some arxml files fail if they are validated with those "strict" xsd files.
                isFileValidationSupported = IsExpectedStringFieldValue(schemaFileName, importerType, "SchemaFileName");
                // Falls back to StrictSchemaFileName only when SchemaFileName is absent, empty or
                // different.
                if (!isFileValidationSupported) 
                {
                    isFileValidationSupported = IsExpectedStringFieldValue(schemaFileName, importerType, "StrictSchemaFileName");
                }
            }

            return isFileValidationSupported;
        }

        /// <summary>
        /// Looks up a non-public static field by reflection and compares its string value with the
        /// expected one, ignoring case. A missing field, a non-string value or an empty value gives
        /// false; public fields, instance fields and properties are not found with these binding
        /// flags.
        /// </summary>
        private static bool IsExpectedStringFieldValue(string expectedFieldValue, Type type, string fieldName)
        {
            bool found = false;
            var timingConstantFieldInfo = type.GetField(fieldName, System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic);
            if (timingConstantFieldInfo != null)
            {
                // For a static field the object passed to GetValue is ignored.
                if (timingConstantFieldInfo.GetValue(type) is string fileNameValue && !string.IsNullOrEmpty(fileNameValue))
                {
                    found = fileNameValue.ToUpperInvariant() == expectedFieldValue.ToUpperInvariant();
                }
            }

            return found;
        }
    }
}
