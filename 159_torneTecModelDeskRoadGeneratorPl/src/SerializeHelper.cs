using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.Helpers
{
    /// <summary>
    /// This helper class provides serialization and deserialization functionality. 
    /// </summary>
    public static class SerializeHelper
    {
        #region Public_Methods
        /// <summary>
        /// Serializes the <paramref name="ObjectToSerialize"/> under the <paramref name="FilePath"/> as a file. 
        /// If one ore more <paramref name="KnownTypes"/> are given, then they are also serialized within the
        /// same file.
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the <see cref="ObjectToSerialize"/>.</typeparam>
        /// <param name="FilePath">The serialization target, a physical file on a local storage attached to this machine.</param>
        /// <param name="ObjectToSerialize">The instancention of type <typeparamref name="V"/> to serialize to a <see cref="FilePath"/>.</param>
        /// <param name="KnownTypes">A list of known types eg. in combination with subclassing you can define known subclasses that will be serialized, too.</param>
        public static void Serialize<V>(string FilePath, V ObjectToSerialize, 
            List<Type> KnownTypes)
        {
            // FileMode.Create overwrites an existing file. The stream is disposed after the XML
            // writer, which flushes into it first.
            using (FileStream fileStream = new FileStream(FilePath, FileMode.Create))
            {
                XmlWriterSettings SerializationSettings = new XmlWriterSettings();
                SerializationSettings.Indent = true;
                SerializationSettings.Encoding = Encoding.UTF8;
                using (XmlWriter binaryWriter = XmlWriter.Create(fileStream, SerializationSettings))
                {
                    // The known types let subclasses of V that appear in the object graph be
                    // written and read.
                    var ser = new DataContractSerializer(typeof(V), KnownTypes);
                    ser.WriteObject(binaryWriter, ObjectToSerialize);
                }
            }
        }
        
        /// <summary>
        /// Serializes the <paramref name="ObjectToSerialize"/> under the <paramref name="FilePath"/> as a file. ObjectType gives the
        /// Type of <paramref name="ObjectToSerialize"/> since this cannot be guaranteest eg. if the object is a 
        /// simple object.
        /// </summary>
        /// <param name="FilePath"> Full path including the name of the file</param>
        /// <param name="ObjectToSerialize">The object to serialize to a <see cref="FilePath"/>.</param>
        /// <param name="ObjectType">Type of this object. This cannot always be guaranteed by C#, eg. if object is a simple
        /// object such as a string.</param>
        public static void Serialize(string FilePath, object ObjectToSerialize, Type ObjectType)
        {
            using (var fileStream = new FileStream(FilePath, FileMode.Create))
            {
                XmlWriterSettings SerializationSettings = new XmlWriterSettings();
                SerializationSettings.Indent = true;
                SerializationSettings.Encoding = Encoding.UTF8;
                using (var binaryWriter = XmlWriter.Create(fileStream, SerializationSettings))
                {
                    // The type passed in is used, not the runtime type, so ObjectType must match
                    // the object or be one of its data-contract bases.
                    var ser = new DataContractSerializer(ObjectType);
                    ser.WriteObject(binaryWriter, ObjectToSerialize);
                }
            }
        }

        public static void Serialize(string FilePath, StringBuilder ObjectStringBuilderToSerialize)
        {
            using (StreamWriter fileStream = new StreamWriter(FilePath))
            {
                // WriteLine writes the builder's text followed by a newline.
                fileStream.WriteLine(ObjectStringBuilderToSerialize);
            }
        }

        /// <summary>
        /// Serializes the <paramref name="ObjectToSerialize"/> under the <paramref name="FilePath"/> as a file. 
        /// If one or more replace text statements are given then after serialization, the <paramref name="ReplaceThisText"/> with 
        /// the given <paramref name="WithThisText"/> will be exchanged byitch function <see cref="ReplaceInFile(string, string, string)"/>.
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the <see cref="ObjectToSerialize"/>.</typeparam>
        /// <param name="FilePath">The serialization target, a physical file on a local storage attached to this machine.</param>
        /// <param name="ObjectToSerialize">The instancention of type <typeparamref name="V"/> to serialize to a <see cref="FilePath"/>.</param>
        /// <param name="ReplaceThisText">Which text to be replaced.</param>
        /// <param name="WithThisText">What should be used instead of <paramref name="ReplaceThisText"/>.</param>
        /// <param name="KnownTypes">A list of known types eg. in combination with subclassing you can define known subclasses that will be serialized, too.</param>
        public static void Serialize<V>(string FilePath, V ObjectToSerialize, string ReplaceThisText, string WithThisText,
            List<Type> KnownTypes = null)
        {
            // The file is fully written and closed before the text replacement re-reads it.
            Serialize<V>(FilePath, ObjectToSerialize, KnownTypes);
            ReplaceInFile(FilePath, ReplaceThisText, WithThisText);
        }

        /// <summary>
        /// Deserializes from a given filename into an object of type V.
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the result object.</typeparam>
        /// <param name="FileName">The deserialization target, a physical file on a local storage attached to this machine.</param>
        /// <returns>The object as defined by generic parameter.</returns>
        public static V Deserialize<V>(string FileName)
        {
            using (var fileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
            {
                var ser = new DataContractSerializer(typeof(V));
                // Files written with known types need those types again to read derived instances
                // back, and this overload does not supply them.
                return ((V)ser.ReadObject(fileStream));
            }
        }

        /// <summary>
        /// Deserializes from a given filename into an object of given type, eg. if subclassing is used and the file contains an
        /// instance of the subclass.
        /// </summary>
        /// <param name="FileName">The filename of the serialized object in a file.</param>
        /// <param name="ObjectType">Type of the result object.</param>
        /// <returns>Result deserialized Object belonging to given <paramref name="ObjectType"/>.</returns>
        public static object Deserialize(string FileName, Type ObjectType)
        {
            using (var fileStream = new FileStream(FileName, FileMode.Open, FileAccess.Read))
            {
                var ser = new DataContractSerializer(ObjectType);
                return (ser.ReadObject(fileStream));
            }
        }

        /// <summary>
        /// Deserializes from a given filename into an object of type V first replacing one or more texts.
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the result object.</typeparam>
        /// <param name="FileName">The deserialization target, a physical file on a local storage attached to this machine.</param>
        /// <param name="ReplaceThisText">Which text to be replaced.</param>
        /// <param name="WithThisText">What should be used instead of <paramref name="ReplaceThisText"/>.</param>
        /// <returns>The object as defined by generic parameter.</returns> 
        public static V Deserialize<V>(string FileName, string ReplaceThisText, string WithThisText)
        {
            V SerializedInstance = default(V);

            // GetTempFileName creates an empty file, which is opened with FileMode.Create and
            // overwritten below.
            string TempFileName = Path.GetTempFileName();
            try
            {
                using (var streamReader = new StreamReader(FileName))
                {
                    using (var streamWriter = new FileStream(TempFileName, FileMode.Create))
                    {
                        using (var swriter = new StreamWriter(streamWriter))
                        {
                            // Each line is rewritten with a newline after it, so line endings are
                            // normalised and a trailing newline is always added.
                            while (streamReader.Peek() >= 0)
                            {
                                string currentLine = streamReader.ReadLine();
                                // The replacement works on single lines, so a search text that
                                // spans a line break is never matched.
                                currentLine = currentLine.Replace(ReplaceThisText, WithThisText);
                                swriter.WriteLine(currentLine);
                            }
                        }
                    }
                }

                // Any failure while reading, writing or deserializing is swallowed, and the result
                // stays default(V).
                SerializedInstance = Deserialize<V>(TempFileName);
            }
            catch (Exception) { }
            finally
            {
                if (File.Exists(TempFileName))
                {
                    File.Delete(TempFileName);
                }
            }
            return (SerializedInstance);
        }

        /// <summary>
        /// Deserializes from a given filename into an object of type V first replacing one or more texts.
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the result object.</typeparam>
        /// <param name="fileName">The deserialization target, a physical file on a local storage attached to this machine.</param>
        /// <param name="replacingText">A dictionary of text (key) to text (value) items that are to be replaced.</param>
        /// <returns>The object as defined by generic parameter.</returns> 
        public static V Deserialize<V>(string fileName, Dictionary<string, string> replacingText)
        {
            V SerializedInstance = default(V);
            string TempFileName= Path.GetTempFileName();
            try
            {
                // The empty temp file is deleted straight away; FileMode.Create below makes it
                // again.
                File.Delete(TempFileName);
            }
            catch
            {
        
            }
                   
            try
            {
                using (var streamReader = new StreamReader(fileName))
                {
                    using (var streamWriter = new FileStream(TempFileName, FileMode.Create))
                    {
                        using (var swriter = new StreamWriter(streamWriter))
                        {
                            while (streamReader.Peek() >= 0)
                            {
                                string currentLine = streamReader.ReadLine();
                                // A null dictionary copies the file unchanged. The replacements
                                // run in dictionary order, so one replacement can act on the
                                // output of an earlier one.
                                if (replacingText != null)
                                {
                                    foreach (KeyValuePair<string, string> replacingTextItem in replacingText)
                                    {
                                        currentLine = currentLine.Replace(replacingTextItem.Key, replacingTextItem.Value);
                                    }
                                }
                                swriter.WriteLine(currentLine);
                            }
                        }
                    }
                }

                SerializedInstance = Deserialize<V>(TempFileName);
            }
            catch { }
            finally
            {
                if (File.Exists(TempFileName))
                {
                    File.Delete(TempFileName);
                }
            }
            return (SerializedInstance);
        }

        /// <summary>
        /// Serializes the <paramref name="ObjectToSerialize"/> to a string. 
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the <paramref name="ObjectToSerialize"/>.</typeparam>
        /// <param name="ObjectToSerialize">The instancention of type <typeparamref name="V"/> to serialize as a string.</param>
        /// <returns>The serialzied object as a string.</returns>
        public static string SerializeAsString<V>(V ObjectToSerialize)
        {
            try
            {
                // This returns an empty string on any failure instead of throwing.
                MemoryStream ms = Serialize<V>(ObjectToSerialize);
                ms.Position = 0;
                StreamReader sr = new StreamReader(ms, Encoding.UTF8);
                string temp = sr.ReadToEnd();
                sr.Close();
                return temp;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Serializes the <paramref name="ObjectToSerialize"/> to a string. The serialization is done using the runtime type of the
        /// <paramref name="ObjectToSerialize"/>.
        /// </summary>
        /// <param name="ObjectToSerialize">The object to serialize as a string.</param>
        /// <param name="ObjectType">The type of the <paramref name="ObjectToSerialize"/>.</param>
        /// <returns>The serialzied object as a string.</returns>
        public static string SerializeAsString(object ObjectToSerialize, Type ObjectType)
        {
            try
            {
                // The runtime type of the object is used, and ObjectType is not read.
                MemoryStream ms = Serialize(ObjectToSerialize, ObjectToSerialize.GetType());
                ms.Position = 0;
                StreamReader sr = new StreamReader(ms, Encoding.UTF8);
                string temp = sr.ReadToEnd();
                sr.Close();
                return temp;
            }
            catch
            {
                return string.Empty;
            }
        }
        /// <summary>
        /// Deserializes an object of type <typeparamref name="V"/> from a string.
        /// </summary>
        /// <typeparam name="V">The generic V type parameter for the type of the result object.</typeparam>
        /// <param name="StreamedObject">The string to deserialize the object from.</param>
        /// <returns>The deserialized object of type <typeparamref name="V"/>.</returns>
        public static V DeserializeAsString<V>(string StreamedObject)
        {
            // Null or empty input gives default(V) without trying to parse it.
            if(string.IsNullOrEmpty(StreamedObject))
            {
                return default(V);
            }
            try
            {
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(StreamedObject));
                V result = Deserialize<V>(ms);
                return result;
            }
            catch
            {
                return default(V);
            }
        }
        /// <summary>
        /// Deserializes an object of type <paramref name="ObjectType"/> from a string.
        /// </summary>
        /// <param name="StreamedObject">The string to deserialize the object from.</param>
        /// <param name="ObjectType">The type of the <paramref name="StreamedObject"/>.</param>
        /// <returns>The deserialized object of type <paramref name="ObjectType"/>.</returns>
        public static object DeserializeFromString(string StreamedObject, Type ObjectType)
        {
            // Null or empty input gives null without trying to parse it.
            if (string.IsNullOrEmpty(StreamedObject))
            {
                return null;
            }
            try
            {
                MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(StreamedObject));
                object result = Deserialize(ms, ObjectType);
                return result;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Serializes object <paramref name="ObjectToSerialize"/> of type <typeparamref name="V"/> into a MemoryStream instance.
        /// </summary>
        /// <typeparam name="V">The type <paramref name="ObjectToSerialize"/>.</typeparam>
        /// <param name="ObjectToSerialize">The object to serialize.</param>
        /// <returns>The memoery stream.</returns>
        public static MemoryStream Serialize<V>(V ObjectToSerialize)
        {
            MemoryStream memStream = new MemoryStream();
            XmlWriterSettings SerializationSettings = new XmlWriterSettings();
            SerializationSettings.Indent = true;
            SerializationSettings.Encoding = Encoding.UTF8;
            using (XmlWriter binaryWriter = XmlWriter.Create(memStream, SerializationSettings))
            {
                // PreserveObjectReferences writes shared and cyclic references as ids, so graphs
                // with cycles can be serialized.
                DataContractSerializerSettings settings = new DataContractSerializerSettings { PreserveObjectReferences = true };
                var ser = new DataContractSerializer(typeof(V), settings);
                ser.WriteObject(binaryWriter, ObjectToSerialize);
                // The stream is returned before the writer is disposed. The writer's Dispose runs
                // on the way out and flushes the XML, while the stream is left open and positioned
                // at its end.
                return memStream;
            }
        }

        /// <summary>
        /// Serializes the <paramref name="ObjectToSerialize"/> with given type. eg if object can not be automatically determined to its type, 
        /// this can be added as second argument
        /// </summary>
        /// <param name="ObjectToSerialize">Object which should be serialized</param>
        /// <param name="ObjectType">Type of the <paramref name="ObjectToSerialize"/> object.</param>
        /// <returns>The memory stream.</returns>
        public static MemoryStream Serialize(object ObjectToSerialize, Type ObjectType)
        {
            MemoryStream memStream = new MemoryStream();
            XmlWriterSettings SerializationSettings = new XmlWriterSettings();
            SerializationSettings.Indent = true;
            SerializationSettings.Encoding = Encoding.UTF8;
            using (XmlWriter binaryWriter = XmlWriter.Create(memStream, SerializationSettings))
            {
                DataContractSerializerSettings settings = new DataContractSerializerSettings();
                settings.PreserveObjectReferences = true;
                // The runtime type is used, and the ObjectType parameter is ignored.
                var ser = new DataContractSerializer(ObjectToSerialize.GetType(), settings);
                ser.WriteObject(binaryWriter, ObjectToSerialize);
                return memStream;
            }
        }

        /// <summary>
        /// Deserializes the <paramref name="StreamedObject"/> into an object of type <typeparamref name="V"/>.
        /// </summary>
        /// <typeparam name="V">Type of the resulting deserialized object.</typeparam>
        /// <param name="StreamedObject">The memory stream that is to be deserialized into an object.</param>
        /// <returns>The object of type <typeparamref name="V"/>.</returns>
        public static V Deserialize<V>(MemoryStream StreamedObject)
        {
            if (StreamedObject == null)
            {
                return default(V);
            }
            // The stream is rewound so that a stream just written, and still at its end, can be
            // read.
            StreamedObject.Position = 0;
            var ser = new DataContractSerializer(typeof(V));
            // The reader is built without the reference-preserving settings used by the Serialize
            // overloads.
            return ((V)ser.ReadObject(StreamedObject));
        }

        /// <summary>
        /// Deserializes <paramref name="StreamedObject"/> to the given <paramref name="Type"/>.
        /// </summary>
        /// <param name="StreamedObject">The stream object</param>
        /// <param name="Type">Type of the resulting object.</param>
        /// <returns>Deserialized object.</returns>
        public static object Deserialize(MemoryStream StreamedObject, Type Type)
        {
            if (StreamedObject == null)
            {
                return null;
            }
            StreamedObject.Position = 0;
            var ser = new DataContractSerializer(Type);
            return (ser.ReadObject(StreamedObject));
        }

        /// <summary>
        /// Replace given <paramref name="ReplaceThisText"/> to <paramref name="WithThisText"/> in file given by <paramref name="FilePath"/>
        /// </summary>
        /// <param name="FilePath">Full text to file</param>
        /// <param name="ReplaceThisText">Which text to be replaced</param>
        /// <param name="WithThisText">What should be used instead of <paramref name="ReplaceThisText"/></param>
        public static void ReplaceInFile(string FilePath, string ReplaceThisText,
                string WithThisText)
        {
            string TempFileName = Path.GetTempFileName();
            try
            {
                using (var streamReader = new StreamReader(FilePath))
                {
                    using (var streamWriter = new FileStream(TempFileName, FileMode.Create))
                    {
                        using (var swriter = new StreamWriter(streamWriter))
                        {
                            while (streamReader.Peek() >= 0)
                            {
                                string currentLine = streamReader.ReadLine();
                                currentLine = currentLine.Replace(ReplaceThisText, WithThisText);
                                swriter.WriteLine(currentLine);
                            }
                        }
                    }
                }
                // The original file is replaced only after the whole temp file has been written.
                // If reading fails, the file is left as it was and the error is passed on to the caller.
                File.Copy(TempFileName, FilePath, true);
            }
            finally
            {
                if (File.Exists(TempFileName))
                {
                    File.Delete(TempFileName);
                }
            }
        }

        /// <summary>
        /// Helper method to copy/clone objects using serialization/deserialization
        /// </summary>
        /// <typeparam name="V">Type of the object being cloned</typeparam>
        /// <param name="item">Object being cloned</param>
        /// <returns>cloned object of type <typeparamref name="V"/>.</returns>
        public static V Clone<V>(V item)
        {
            // This is a deep copy through DataContract XML, so only data-contract members survive
            // the copy.
            return (Deserialize<V>(Serialize<V>(item)));
        }
        #endregion
    }
}
