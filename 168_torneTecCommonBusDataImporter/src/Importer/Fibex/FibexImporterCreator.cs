/*
 * Works out whether an XML file or stream is a FIBEX description, and if so picks the importer
 * class for its version. Both public entry points wrap their input in an XmlReader that skips
 * comments and whitespace, then hand it to CheckSupport. CheckSupport reads only as far as the
 * root element. It writes its findings into the caller's BusDataFileInformation by ref: the
 * format, the VERSION text, a support verdict and, when the version is known, the importer type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Fibex.v3_0;
using torneTec.Common.BusData.Importer.Importer.Fibex.v3_1;
using torneTec.Common.BusData.Importer.Importer.Fibex.v3_1_1;
using torneTec.Common.BusData.Importer.Importer.Fibex.v4_1;
using torneTec.Common.BusData.Importer.Importer.Fibex.v4_1_1;
using torneTec.Common.BusData.Importer.Importer.Fibex.v4_1_2;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.Fibex
{
	internal class FibexImporterCreator
	{
		// Facilitates the lookup of the corresponding importer for a given FIBEX version
		private static readonly Dictionary<string, Type> FormatVersionToImporterMapping = new ()
		{
			{"3.0.0", typeof(FibexImporter_3_0)},
			{FibexImporter_3_1.SupportedVersion, typeof(FibexImporter_3_1)},
			{FibexImporter_3_1_1.SupportedVersion, typeof(FibexImporter_3_1_1)},
			{FibexImporter_4_1.SupportedVersion, typeof(FibexImporter_4_1)},
			{FibexImporter_4_1_1.SupportedVersion, typeof(FibexImporter_4_1_1)},
			{FibexImporter_4_1_2.SupportedVersion, typeof(FibexImporter_4_1_2)}
		};
		
		private static void CheckSupport(XmlReader xmlReader, ref BusDataFileInformation busDataFileInformation)
		{
			XmlReaderSettings settings = new () { IgnoreComments = true, IgnoreWhitespace = true };

			// The reader is disposed here, so the caller gives up ownership of it. The stream
			// readers are created without CloseInput, so disposing them leaves the caller's stream
			// open.
			using (xmlReader)
			{
				try
				{
					if (xmlReader.Read() && xmlReader.LocalName is not null)
					{
						// When the first node read is the XML declaration, one more Read moves to
						// the next node. With whitespace ignored, that node is normally the root
						// element.
						if (xmlReader.LocalName.ToLowerInvariant() == "xml")
						{
							xmlReader.Read();
						}

						// The root name is compared case-insensitively, so <FIBEX> and <fibex>
						// both count as FIBEX.
						if (xmlReader.LocalName is not null && "fibex" == xmlReader.LocalName.ToLowerInvariant())
						{
							busDataFileInformation.FileFormat = EBusFileFormat.FIBEX;
						}
					}

					if (busDataFileInformation.FileFormat == EBusFileFormat.FIBEX)
					{
						// The reader still sits on the root element, so VERSION is read from that
						// element's attributes.
						busDataFileInformation.FileVersion = xmlReader.GetAttribute("VERSION");
						
						if (busDataFileInformation.FileVersion is null)
						{
							busDataFileInformation.FileSupportInfo = EFileSupportInfo.INVALID;
						}
						else if (!FormatVersionToImporterMapping.ContainsKey(busDataFileInformation.FileVersion))
						{
							// The version text must match a key exactly. "4.1.2" selects
							// FibexImporter_4_1_2, while "4.1" or "4.1.2 " is reported as
							// NOT_SUPPORTED_VERSION.
							busDataFileInformation.FileSupportInfo = EFileSupportInfo.NOT_SUPPORTED_VERSION;
						}
						else
						{
							// lookup the the correct importer for the FIBEX version
							busDataFileInformation.FileSupportInfo = EFileSupportInfo.SUPPORTED;
							
							if (FormatVersionToImporterMapping.TryGetValue(busDataFileInformation.FileVersion, out Type? importerType))
							{
								busDataFileInformation.ImporterType = importerType;
								busDataFileInformation.IsFileValidationSupported = true;
							}
						}
					}
				}
				catch
				{
					// Any exception while reading, such as malformed XML, marks the format as
					// UNKNOWN. Fields set before the exception keep their values.
					busDataFileInformation.FileFormat = EBusFileFormat.UNKNOWN;
				}
			}
		}

		internal static string GetAvailableVersionsString()
		{
			// Builds a comma-separated list of every mapped version key, for example one
			// containing "3.0.0" and "4.1.2".
			return string.Join(", ", FormatVersionToImporterMapping.Keys);
		}

		public static void CheckFileSupport(string fileName, ref BusDataFileInformation busDataFileInformation)
		{
			CheckSupport(XmlReader.Create(fileName, new XmlReaderSettings() { IgnoreComments = true, IgnoreWhitespace = true }),
				ref busDataFileInformation);
		}

		public static void CheckStreamSupport(Stream input, ref BusDataFileInformation busDataFileInformation)
		{
			CheckSupport(XmlReader.Create(input, new XmlReaderSettings(){ IgnoreComments = true, IgnoreWhitespace = true }),
				ref busDataFileInformation);
		}
	}
}
