namespace torneTec.Common.BusData.Importer
{
    using System.IO;
    using System.Text;
    using torneTec.Common.BusData.Importer.Importer.DBC;
    using torneTec.Common.BusData.Importer.Interfaces;

    /// <summary>
    /// Which bus description formats the importer reads, and the check of one file or stream: its format (from its
    /// content; the extension only picks which check runs first), its version where the file names one, and the
    /// importer that reads it. Unsupported content leaves FileFormat Unspecified.
    /// </summary>
    internal static class BusDataImporterSupportInformation
    {
        internal static BusDataFileInformation GetFileInfoInternal(string fileName, bool supportAutosarR1903)
        {
            var info = new BusDataFileInformation();
            if (!File.Exists(fileName))
            {
                info.FileName = fileName;
                info.FileSupportInfo = EFileSupportInfo.FileNotFound;
                return info;
            }
            info = new BusDataFileInformation(fileName) { IsAutosarR1903SupportActivated = supportAutosarR1903 };
            var extension = (Path.GetExtension(fileName) ?? string.Empty).ToLowerInvariant();
            var format = extension switch
            {
                ".dbc" => EBusFileFormat.DBC,
                ".ldf" => EBusFileFormat.LDF,
                ".idl" => EBusFileFormat.IDL,
                ".arxml" => EBusFileFormat.AUTOSAR_ARXML,
                ".xml" => EBusFileFormat.FIBEX | EBusFileFormat.Rti_Dds,
                _ => EBusFileFormat.Unspecified,
            };
            using (var stream = File.OpenRead(fileName))
            {
                Check(stream, format, info);
            }
            return info;
        }

        internal static BusDataFileInformation GetFileInfoInternal(Stream input, EBusFileFormat busFileFormat, bool supportAutosarR1903)
        {
            var info = new BusDataFileInformation { IsAutosarR1903SupportActivated = supportAutosarR1903 };
            Check(input, busFileFormat, info);
            return info;
        }

        private static void Check(Stream input, EBusFileFormat expected, BusDataFileInformation info)
        {
            info.FileFormat = EBusFileFormat.Unspecified;
            info.FileSupportInfo = EFileSupportInfo.INVALID;
            // the content is read once; each check reads it through its own stream over the same bytes (no copy)
            var memory = new MemoryStream();
            input.CopyTo(memory);
            byte[] content = memory.GetBuffer();
            int length = (int)memory.Length;
            var text = Encoding.UTF8.GetString(content, 0, length);
            if ((expected == EBusFileFormat.Unspecified || (expected & EBusFileFormat.DBC) != 0) && LooksLikeDbc(text, out var dbcVersion))
            {
                info.FileFormat = EBusFileFormat.DBC;
                info.FileVersion = dbcVersion;
                info.FileSupportInfo = EFileSupportInfo.Supported;
                info.ImporterType = typeof(DBCImporter);
                return;
            }
            if ((expected == EBusFileFormat.Unspecified || (expected & EBusFileFormat.LDF) != 0) && LooksLikeLdf(text, out var ldfVersion))
            {
                info.FileFormat = EBusFileFormat.LDF;
                info.FileVersion = ldfVersion;
                info.FileSupportInfo = EFileSupportInfo.Supported;
                info.ImporterType = typeof(torneTec.Common.BusData.Importer.Importer.LDF.LDFImporter);
                return;
            }
            if (expected == EBusFileFormat.Unspecified || (expected & EBusFileFormat.AUTOSAR_ARXML) != 0)
            {
                // the AUTOSAR check of the first commit: the root element AUTOSAR, its version from the schema namespace or
                // the schema file, and the importer of that version (AutosarImporterCreator)
                var autosarInfo = new BusDataFileInformation { IsAutosarR1903SupportActivated = info.IsAutosarR1903SupportActivated };
                torneTec.Common.BusData.Importer.Importer.Autosar.AutosarImporterCreator.CheckStreamSupport(new MemoryStream(content, 0, length, false), ref autosarInfo);
                if (autosarInfo.FileFormat == EBusFileFormat.AUTOSAR_ARXML)
                {
                    info.FileFormat = EBusFileFormat.AUTOSAR_ARXML;
                    info.FileVersion = autosarInfo.FileVersion;
                    info.SchemaFileName = autosarInfo.SchemaFileName;
                    info.FileSupportInfo = autosarInfo.FileSupportInfo;
                    info.ImporterType = autosarInfo.ImporterType;
                    info.IsFileValidationSupported = autosarInfo.IsFileValidationSupported;
                    return;
                }
            }
            if (expected == EBusFileFormat.Unspecified || (expected & EBusFileFormat.FIBEX) != 0)
            {
                // the FIBEX check of the first commit: the root element FIBEX and its VERSION pick the importer of that version
                var fibexInfo = new BusDataFileInformation();
                try
                {
                    torneTec.Common.BusData.Importer.Importer.Fibex.FibexImporterCreator.CheckStreamSupport(new MemoryStream(content, 0, length, false), ref fibexInfo);
                }
                catch (System.Xml.XmlException)
                {
                }
                if (fibexInfo.FileFormat == EBusFileFormat.FIBEX)
                {
                    info.FileFormat = EBusFileFormat.FIBEX;
                    info.FileVersion = fibexInfo.FileVersion;
                    info.FileSupportInfo = fibexInfo.FileSupportInfo;
                    info.ImporterType = fibexInfo.ImporterType;
                    info.IsFileValidationSupported = fibexInfo.IsFileValidationSupported;
                    return;
                }
            }
            if (expected == EBusFileFormat.Unspecified || (expected & EBusFileFormat.Rti_Dds) != 0)
            {
                // the RTI check of the first commit: the root element dds with the routing-service schema location, and its
                // version picking the importer of that version
                var rtiInfo = new BusDataFileInformation();
                torneTec.Common.BusData.Importer.Importer.RTI.RtiDdsImporterCreator.CheckStreamSupport(new MemoryStream(content, 0, length, false), ref rtiInfo);
                if (rtiInfo.FileFormat == EBusFileFormat.Rti_Dds)
                {
                    info.FileFormat = EBusFileFormat.Rti_Dds;
                    info.FileVersion = rtiInfo.FileVersion;
                    info.FileSupportInfo = rtiInfo.FileSupportInfo;
                    info.ImporterType = rtiInfo.ImporterType;
                    return;
                }
            }
            if (expected == EBusFileFormat.Unspecified || (expected & EBusFileFormat.IDL) != 0)
            {
                // the IDL check of the first commit: an IDL file begins (after comments, annotations and preprocessor
                // lines) with one of its declarations; it sets the format, the importer and the required includes
                info.FileFormat = EBusFileFormat.UNKNOWN;
                torneTec.Common.BusData.Importer.Importer.IDL.IDLImporterCreator.CheckStreamSupport(new MemoryStream(content, 0, length, false), ref info);
                if (info.FileFormat != EBusFileFormat.IDL)
                {
                    info.FileFormat = EBusFileFormat.Unspecified;
                    info.FileSupportInfo = EFileSupportInfo.INVALID;
                    info.ImporterType = null;
                }
            }
        }

        // A DBC file starts with VERSION "…" or declares its messages with BO_ / its nodes with BU_.
        private static bool LooksLikeDbc(string text, out string version)
        {
            version = null;
            var match = System.Text.RegularExpressions.Regex.Match(text, "^\\s*VERSION\\s+\"([^\"]*)\"", System.Text.RegularExpressions.RegexOptions.Multiline);
            if (match.Success)
            {
                version = match.Groups[1].Value;
                return true;
            }
            return System.Text.RegularExpressions.Regex.IsMatch(text, "^\\s*(BO_|BU_:|NS_\\s*:)", System.Text.RegularExpressions.RegexOptions.Multiline);
        }

        // An LDF file starts with LIN_description_file; and names its protocol version.
        private static bool LooksLikeLdf(string text, out string version)
        {
            version = null;
            if (!System.Text.RegularExpressions.Regex.IsMatch(text, "^\\s*LIN_description_file\\s*;", System.Text.RegularExpressions.RegexOptions.Multiline))
            {
                return false;
            }
            var match = System.Text.RegularExpressions.Regex.Match(text, "LIN_protocol_version\\s*=\\s*\"([^\"]*)\"");
            version = match.Success ? match.Groups[1].Value : null;
            return true;
        }
    }
}
