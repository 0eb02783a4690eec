/*
 * Imports OpenDRIVE 1.6 (.xodr) files as a host plug-in and writes the converted road network to a
 * target file. The host calls Initialize to hand over its IHost. WriteMessage uses that host to
 * report errors, so before Initialize or after Dispose messages are dropped. CanHandleFile and
 * ConvertFile both go through ReadFile, which deserializes the XML or returns null. ConvertFile
 * then checks that roads exist, passes the data to ImportOpenDrive and serializes the resulting
 * network.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using torneTec.ModelDesk.PluginInterfaces;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using www.tornetec.com.XMLSchema.ScenarioAccess.Scenario.Road.v55;


namespace torneTec.ModelDesk.RoadGenerator.Plugins.OpenDrive16Import
{
    [PluginAttribute(
       Author = "torneTec GmbH",

       Name = "OpenDrive16Import",

       Description = "Plug-in converts OpenDRIVE 1.6 files to RoadGenerator 5.5 road networks."
        , Version = 1.0)]
    public class IPluginConverterImpl : IPluginConvertFile2, IMessageWriter
    {
		#region Member

		/// <summary>
		/// Set only by Initialize and cleared by Dispose; while it is null, WriteMessage does
		/// nothing.
		/// </summary>
		private IHost m_Host;
		/// <summary>
		/// Plug-in description returned by Data and sent along with each message submitted through
		/// WriteMessage.
		/// </summary>
		private PluginInformation m_Data;
		#endregion

		#region Properties

		public IHost Host
		{
			get { return m_Host; }
		}
        #endregion

        #region Constructors

        public IPluginConverterImpl()
        {
            m_Host = null;
            m_Data = new PluginInformation
            {
                Author = "torneTec GmbH",
                Description = "Plug-in converts OpenDRIVE 1.6 files to RoadGenerator road networks.",
                Name = "OpenDrive16Import",
                Version = "1.1.1",
            };

            // The two completion tasks exposed through Tasks, one for import and one for convert,
            // each created with a null second argument.
            Tasks = new IPluginCompletionTask[] {
                new PluginCompletionTask ( PluginCompletionTaskTypes.Import, null ),
                new PluginCompletionTask ( PluginCompletionTaskTypes.Convert, null ),
            };

        }
        #endregion

        #region Method


        #region Static

        /// <summary>
        /// Returns the deserialized document, or null when opening, reading or parsing throws.
        /// </summary>
        internal static OpenDRIVE ReadFile(string openDrivePath, IMessageWriter messageWriter)
        {
            try
            {
                // Type and member pairs whose serialization is overridden; here only the header's
                // geoReference member.
                var overrideTypes = new List<Tuple<Type, string>>
                {
                     Tuple.Create(typeof(t_header),"geoReference")
                };


                XmlAttributeOverrides xmlOverrides = new XmlAttributeOverrides();
                foreach (var type in overrideTypes)
                {
                    var overrideType = type.Item1;
                    var overrideName = type.Item2;
                    // XmlIgnore stops the serializer from binding the geoReference element to the
                    // header, so the element is treated as unknown and skipped.
                    var xmlAtribute = new XmlAttributes
                    {
                        XmlIgnore = true
                    };

                    xmlAtribute.XmlElements.Add(new XmlElementAttribute(overrideName));
                    xmlOverrides.Add(overrideType, overrideName, xmlAtribute);
                }

                using (var stream = new FileStream(openDrivePath, FileMode.Open, FileAccess.Read))
                {
                    string xml;

                    // The whole file is read into a string so that the text replacements below can
                    // run before parsing.
                    using (var reader = new StreamReader(stream))
                    {
                        xml = reader.ReadToEnd();
                    }
                    // Unescapes a "<!" directly after the opening geoReference tag and a ">"
                    // directly before its closing tag, turning that escaped text back into markup;
                    // other occurrences are left unchanged.
                    xml = xml.Replace("<geoReference>&lt;!", "<geoReference><!");
                    xml = xml.Replace("&gt;</geoReference>", "></geoReference>");
                    var serializer = new XmlSerializer(typeof(OpenDRIVE), xmlOverrides);

                    using (TextReader xmlReader = new StringReader(xml))
                    {
                        return (OpenDRIVE)serializer.Deserialize(xmlReader);
                    }
                }
            }
            catch (Exception e)
            {
                string openDriveExtension = Path.GetExtension(openDrivePath);

                // Only print errot message if file extension is ".xodr" (under the assumption
                // that the imported file should be an OpenDRIVE file).
                // This is necessary to avoid error messages in Studio.
                if (openDriveExtension != null && (null != messageWriter)
                    && openDriveExtension.ToLower().Equals(".xodr"))
                {
                    messageWriter.WriteMessage(
                        String.Format(RoadGenerator.Plugins.OpenDrive16Import.Properties.Resources.InvalidXML, openDrivePath),
                        PluginMessageTypes.Error, OutputFormat.Default);
                    // Writes the outer exception's message first, then each inner exception's
                    // message down the chain.
                    while (e != null)
                    {
                        messageWriter.WriteMessage(e.Message, PluginMessageTypes.Error, OutputFormat.Default);
                        e = e.InnerException;
                    }
                }

                // Both callers treat null as failure; messages have been written only when the
                // extension is .xodr.
                return null;
            }
        }

        #endregion

        #region IPluginConvertFile2

        /// <summary>
        /// Accepts a file only if its extension is .xodr in any casing and it deserializes with a
        /// road element. The whole file is therefore read and parsed just to answer the check, and
        /// parse errors are reported through this plug-in's own WriteMessage.
        /// </summary>
        public bool CanHandleFile(string FilePath)
        {
            if (Path.GetExtension(FilePath).ToUpperInvariant() != ".XODR")
            {
                return false;
            }

            var openDrive = ReadFile(FilePath, this);
            return openDrive?.road != null;
        }

        /// <summary>
        /// The checks run in order: target path, then source existence, then parse result and road
        /// presence. Each failure writes an error and returns false before anything is written. A
        /// null network from the importer also returns false, with no message here. On success the
        /// network takes the source file name without its extension, so "maps/town.xodr" gives
        /// "town".
        /// </summary>
        public bool ConvertFile(string SourceFilePath, string TargetFilePath)
        {
            if (TargetFilePath == null)
            {
                WriteMessage(RoadGenerator.Plugins.OpenDrive16Import.Properties.Resources.TargetPathIsNull, PluginMessageTypes.Error, OutputFormat.Default);
                return false;
            }

            if (!File.Exists(SourceFilePath))
            {
                WriteMessage(String.Format(RoadGenerator.Plugins.OpenDrive16Import.Properties.Resources.NonExistingFile, SourceFilePath),
                    PluginMessageTypes.Error, OutputFormat.Default);
                return false;
            }

            OpenDRIVE openDriveData = ReadFile(SourceFilePath, this);
            if (null == openDriveData || openDriveData.road == null)
            {
                WriteMessage(RoadGenerator.Plugins.OpenDrive16Import.Properties.Resources.NoRoadsDefiniedInOpenDRIVE,
                    PluginMessageTypes.Error, OutputFormat.Default);
                return false;
            }

            ImportOpenDrive converter = new ImportOpenDrive(this);
            RoadNetwork network = converter.ConvertOpenDRIVE(openDriveData);
            if (null == network)
            {
                return false;
            }

            network.Name = Path.GetFileNameWithoutExtension(SourceFilePath);

            // The extended lane, center-lane, lane-section and junction types are handed to the
            // serializer helper together with the network, the ".v55" argument and an empty
            // string.
            List<Type> list = new List<Type>();
            list.Add(typeof(LaneExtended));
            list.Add(typeof(CenterLaneExtended));
            list.Add(typeof(LaneSectionExtended));
            list.Add(typeof(JunctionExtended));

            Plugins.Helpers.SerializeHelper.Serialize(TargetFilePath, network, ".v55", string.Empty, list);
            return true;
        }

        /// <summary>
        /// The version arguments are ignored, so this behaves exactly like the two-argument
        /// overload.
        /// </summary>
        public bool ConvertFile(string SourceFilePath, string TargetFilePath, string SourceVersion, string TargetVersion)
        {
            return ConvertFile(SourceFilePath, TargetFilePath);
        }

        public bool FeatureSupported()
        {
            return true;
        }

        public IPluginCompletionTask[] Tasks { get; private set; }

        #endregion

        #region IMessageWriter

        /// <summary>
        /// The Format default applies only when a caller omits it; the calls in this class pass
        /// OutputFormat.Default explicitly.
        /// </summary>
        public void WriteMessage(string Message, PluginMessageTypes MessageType, OutputFormat Format = OutputFormat.Record | OutputFormat.Log)
        {
            Host?.SubmitPluginMessage(Data, Message, MessageType, Format);
        }

        #endregion

        #region IPluginBasic

        public PluginInformation Data
		{
			get { return m_Data; }
		}

		/// <summary>
		/// Only drops the host reference, so messages written afterwards are discarded.
		/// </summary>
		public void Dispose()
		{
			m_Host = null;
		}

		/// <summary>
		/// A null host is rejected with false and leaves any earlier host in place.
		/// </summary>
		public bool Initialize(IHost Host)
		{
			if (null == Host)
			{
				return false;
			}

			m_Host = Host;

			return true;
		}

		#endregion
		#endregion
	}
}
