// The DataContract XML serializer the ProcessingMD data files (MData, conversion files) are written with.
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils
{
    public class XmlDataContractSerializer
    {
        /// <summary>Writes the object as indented DataContract XML into the file.</summary>
        public void Serialize<T>(string filePath, T data)
        {
            using (XmlWriter writer = XmlWriter.Create(filePath, new XmlWriterSettings { Indent = true }))
            {
                new DataContractSerializer(typeof(T)).WriteObject(writer, data);
            }
        }

        /// <summary>Reads the object of the file.</summary>
        public T Deserialize<T>(string filePath)
        {
            using (FileStream stream = File.OpenRead(filePath))
            using (XmlReader reader = XmlReader.Create(stream))
            {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }
    }
}
