/*
 * Detects whether an XML file or stream is an RTI DDS routing service configuration and, if so,
 * which importer type handles its version. Both public entry points wrap the input in an XmlReader
 * that skips comments and whitespace and hand it to one shared check. That check reads only the
 * first node or two, fills the caller's BusDataFileInformation and disposes the reader. Supported
 * versions come from a single static map, which also supplies the version list text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Base;
using torneTec.Common.BusData.Importer.Importer.RTI.v7_3_0;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.RTI
{
    internal class RtiDdsImporterCreator
    {
        /// <summary>
        /// Keys must match the dds element's version attribute exactly, since the dictionary uses
        /// the default ordinal, case-sensitive comparer; supporting a new version takes a new entry
        /// and its importer type.
        /// </summary>
        private static Dictionary<string, Type> VersionToTypeMapping { get; } = new Dictionary<string, Type>()
        {
            { "7.3.0", typeof(RtiDdsImporter_7_3_0) }
        };
        
        private static void CheckSupport(XmlReader xmlReader, ref BusDataFileInformation busDataFileInformation)
        {
            // The reader is disposed here, so callers must not reuse it; a caller's stream stays
            // open because CloseInput is left at its default.
            using (xmlReader)
            {
                try
                {
                    if (xmlReader.Read() && !string.IsNullOrEmpty(xmlReader.LocalName))
                    {
                        // The first node may be the XML declaration, named "xml", and one more
                        // Read moves on to the root element.
                        if (string.Compare(xmlReader.LocalName, "xml", StringComparison.InvariantCultureIgnoreCase) == 0)
                        {
                            xmlReader.Read();
                        }

                        if (string.Compare(xmlReader.LocalName, "dds", StringComparison.InvariantCultureIgnoreCase) == 0)
                        {
                            //ROS XML Schema http://community.rti.com/schema/<RS version>/rti_routing_service.xsd
                            string xsiNoNamespaceSchemaLocation;
                            // Only the prefix and suffix of the schema location are checked, so
                            // any version segment between them is accepted.
                            if(!string.IsNullOrEmpty(xsiNoNamespaceSchemaLocation = xmlReader.GetAttribute("xsi:noNamespaceSchemaLocation"))
                                && xsiNoNamespaceSchemaLocation.StartsWith(@"http://community.rti.com/schema/") && xsiNoNamespaceSchemaLocation.EndsWith(@"/rti_routing_service.xsd"))
                            {
                                {
                                    busDataFileInformation.FileFormat = EBusFileFormat.Rti_Dds;
                                }
                            }
                        }
                    }

                    if (busDataFileInformation.FileFormat == EBusFileFormat.Rti_Dds)
                    {
                        // The reader is still on the dds element, so the version is read from that
                        // element's attribute.
                        string fileVersion;
                        if(!string.IsNullOrEmpty(fileVersion = xmlReader.GetAttribute("version")))
                        {
                            busDataFileInformation.FileVersion = fileVersion;
                        }

                        // Autodetect the importer type.
                        if (!string.IsNullOrEmpty(fileVersion) && VersionToTypeMapping.TryGetValue(fileVersion, out var type))
                        {
                            busDataFileInformation.FileSupportInfo = EFileSupportInfo.Supported;
                            busDataFileInformation.ImporterType = type;
                        }
                        else
                        {
                            busDataFileInformation.FileSupportInfo = EFileSupportInfo.NotSupportedWrongVersion;
                        }
                    }
                }
                catch
                {
                    // Any read failure, such as malformed XML, marks the input as not this format,
                    // while fields set before the exception keep their values.
                    busDataFileInformation.FileFormat = EBusFileFormat.None;
                }
            }
        }

        internal static string GetAvailableVersionsString()
        {
            // With the current map this returns "7.3.0", and further keys would be joined with ",
            // ".
            return string.Join(", ", VersionToTypeMapping.Keys);
        }

        public static void CheckFileSupport(string fileName, ref BusDataFileInformation busDataFileInformation)
        {
            CheckSupport(XmlReader.Create(fileName, new XmlReaderSettings()
            {
                IgnoreComments = true,
                IgnoreWhitespace = true
            }), ref busDataFileInformation);
        }

        public static void CheckStreamSupport(Stream input, ref BusDataFileInformation busDataFileInformation)
        {
            CheckSupport(XmlReader.Create(input, new XmlReaderSettings()
            {
                IgnoreComments = true,
                IgnoreWhitespace = true
            }), ref busDataFileInformation);
        }
    }
}
