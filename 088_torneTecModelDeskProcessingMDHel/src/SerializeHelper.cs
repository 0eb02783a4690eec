/*
 * Reads and writes objects as XML through DataContractSerializer, to files, strings or memory
 * streams. The versioned pair rewrites quoted type names in the text: loading appends
 * VersionString to them before parsing, and saving strips the suffix from the ProcessingMD.Data
 * name, so files on disk keep the plain name. The string-based methods go through temporary files
 * so they can reuse the file-based Serialize and Deserialize. DeserializeAsString and
 * SerializeAsString return a default or empty value on failure, so the versioned load also returns
 * default when parsing fails.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Text;

namespace torneTec.ModelDesk.ProcessingMD.Helper
{
    public static class SerializeHelper
    {
        /// <summary>
        /// VersionString must not be null, since Equals is called on it. In the else branch each
        /// quoted "torneTec.ModelDesk.ProcessingMD.Data" becomes the same name followed by
        /// VersionString inside the quotes; with an empty VersionString the text is unchanged.
        /// </summary>
        public static V Deserialize<V>(string FileName, string VersionString)
        {
            using (StreamReader reader = new StreamReader(FileName))
            {
                string cryptedContent = reader.ReadToEnd();

                // ModelDesk version 4.1 had no version based replacement
                // so we created it in .v41 so we can keep using MD 4.1 files
                // without this, the Deserializer cannot find the $type string it needs.
                if (VersionString.Equals(".v41"))
                {
                    // Each pattern includes both quotes, so a name only matches when it stands
                    // whole; the MeasurementData replacement leaves
                    // "...MeasurementData.ConversionFile" untouched, and the order of these
                    // replacements does not matter.
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData\"", "\"torneTec.ModelDesk.Processing.MeasurementData" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementType\"", "\"torneTec.ModelDesk.Processing.MeasurementType" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData.ConversionFile\"", "\"torneTec.ModelDesk.Processing.MeasurementData.ConversionFile" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData.ConversionRule\"", "\"torneTec.ModelDesk.Processing.MeasurementData.ConversionRule" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData.RawData\"", "\"torneTec.ModelDesk.Processing.MeasurementData.RawData" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData.MeasurementTypeVariable\"", "\"torneTec.ModelDesk.Processing.MeasurementData.MeasurementTypeVariable" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData.MeasurementDataVariable\"", "\"torneTec.ModelDesk.Processing.MeasurementData.MeasurementDataVariable" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.MeasurementData.RawDataVariable\"", "\"torneTec.ModelDesk.Processing.MeasurementData.RawDataVariable" + VersionString + "\"");
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.Processing.ModelBase\"", "\"torneTec.ModelDesk.Processing.ModelBase" + VersionString + "\"");
                }
                else
                {
                    cryptedContent = cryptedContent.Replace("\"torneTec.ModelDesk.ProcessingMD.Data\"", "\"torneTec.ModelDesk.ProcessingMD.Data" + VersionString + "\"");
                }

                // Parsing goes through DeserializeAsString, so empty content or any parse error
                // yields default(V) rather than an exception.
                return DeserializeAsString<V>(cryptedContent);
            }
        }

        /// <summary>
        /// Inverse of the versioned load: the suffixed ProcessingMD.Data name in the XML is
        /// replaced by the plain one before writing. Exceptions propagate, so whenever it returns,
        /// the result is true.
        /// </summary>
        public static bool Serialize<V>(string FilePath, V ObjectToSerialize, string VersionString)
        {
            bool result = false;
            using (MemoryStream ms = Serialize(ObjectToSerialize))
            {
                // Writing leaves the stream at its end; without rewinding, ReadToEnd would return
                // an empty string.
                ms.Position = 0;
                string dummy = new StreamReader(ms).ReadToEnd();
                dummy = dummy.Replace("\"torneTec.ModelDesk.ProcessingMD.Data" + VersionString + "\"", "\"torneTec.ModelDesk.ProcessingMD.Data\"");
                // Overwrites FilePath with the rewritten text; File.WriteAllText writes UTF-8
                // without a byte order mark.
                File.WriteAllText(FilePath, dummy);
                result = true;
            }
            return result;
        }

        internal static V DeserializeAsString<V>(string StreamedObject)
        {
            // Null or empty input returns default(V) without touching the file system.
            if (StreamedObject == null || StreamedObject == string.Empty)
                return default(V);

            string filePath = null;
            try
            {
                // Goes through a temporary file so that the file-based Deserialize can be reused.
                // The temporary file is deleted whether or not deserializing succeeds.
                filePath = Path.GetTempFileName();
                StreamWriter sw = new StreamWriter(filePath, false, Encoding.UTF8);
                sw.Write(StreamedObject);
                sw.Close();
                V ret = SerializeHelper.Deserialize<V>(filePath);
                return ret;
            }
            catch
            {
                return default(V);
            }
            finally
            {
                if (filePath != null)
                {
                    // A failed delete is ignored so it cannot replace the already chosen return
                    // value with an exception.
                    try
                    {
                        File.Delete(filePath);
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Opens the file read-only; ReadObject throws if the XML does not match V's data contract,
        /// which DeserializeAsString turns into default(V).
        /// </summary>
        internal static V Deserialize<V>(string FileName)
        {
            using (FileStream objectTypeFileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
            {
                var serializer = new DataContractSerializer(typeof(V));
                return (V)serializer.ReadObject(objectTypeFileStream);
            }
        }

        public static void Serialize<V>(string FilePath, V ObjectToSerialize)
        {
            // FileMode.Create truncates an existing file, so the previous content is replaced, not
            // merged.
            using (FileStream objectTypeFileStream = new FileStream(FilePath, FileMode.Create))
            {
                XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = Encoding.UTF8 };
                using (XmlWriter xmlWriter = XmlWriter.Create(objectTypeFileStream, settings))
                {
                    var serializer = new DataContractSerializer(typeof(V));
                    serializer.WriteObject(xmlWriter, ObjectToSerialize);
                }
            }
        }

        /// <summary>
        /// Round-trips through a temporary file to reuse the indented UTF-8 output of the
        /// file-based Serialize; StreamReader drops the byte order mark, so the string starts with
        /// the XML declaration.
        /// </summary>
        public static string SerializeAsString<V>(V ObjectToSerialize)
        {
            try
            {
                string filePath = Path.GetTempFileName();
                SerializeHelper.Serialize<V>(filePath, ObjectToSerialize);
                StreamReader sreader = new StreamReader(filePath, Encoding.UTF8);
                string result = sreader.ReadToEnd();
                sreader.Close();
                File.Delete(filePath);
                return result;
            }
            catch
            {
                // Any failure, including the serializer rejecting V, yields an empty string rather
                // than an exception.
                return string.Empty;
            }
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose it; its position is left at the
        /// end, so it must be rewound before reading, as the versioned Serialize does.
        /// </summary>
        public static MemoryStream Serialize<V>(V ObjectToSerialize)
        {
            MemoryStream memoryStream = new MemoryStream();

            XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = Encoding.UTF8 };
            // XmlWriter.Create does not close the stream it wraps by default, so disposing the
            // writer flushes the XML into memoryStream while leaving it open for the caller.
            using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream, settings))
            {
                var serializer = new DataContractSerializer(typeof(V));
                serializer.WriteObject(xmlWriter, ObjectToSerialize);
            }

            return memoryStream;
        }
    }
}
