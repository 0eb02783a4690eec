// File access through the FactoryManager, and XML schema validation over it.
using System.IO;
using System.Xml;
using System.Xml.Schema;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces
{
    /// <summary>Access to the files of the file system.</summary>
    public partial interface IFileWrapper
    {
        bool Exists(string path);

        Stream OpenRead(string path);
    }

    /// <summary>FactoryManager entry that hands out the file wrapper.</summary>
    public partial interface IFileWrapperHolder : IFactory
    {
        IFileWrapper Instance { get; }
    }
}

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils
{
    /// <summary>The file wrapper over System.IO.</summary>
    public class FileWrapper : IFileWrapper
    {
        public bool Exists(string path) => File.Exists(path);

        public Stream OpenRead(string path) => File.OpenRead(path);
    }

    /// <summary>Hands out the file wrapper over System.IO.</summary>
    public class FileWrapperHolder : IFileWrapperHolder
    {
        public IFileWrapper Instance { get; } = new FileWrapper();
    }

    /// <summary>Validates XML files, read through the file wrapper, against a schema set.</summary>
    public class XmlValidator
    {
        private readonly IFileWrapper fileWrapper;

        public XmlValidator(IFileWrapper fileWrapper)
        {
            this.fileWrapper = fileWrapper;
        }

        /// <summary>True when the file exists, is well-formed and breaks no schema of the set (warnings included).</summary>
        public bool Validate(string filePath, XmlSchemaSet schemaSet)
        {
            if (!this.fileWrapper.Exists(filePath))
            {
                return false;
            }

            bool valid = true;
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = schemaSet };
            settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
            settings.ValidationEventHandler += (sender, e) => valid = false;
            try
            {
                using (Stream stream = this.fileWrapper.OpenRead(filePath))
                using (XmlReader reader = XmlReader.Create(stream, settings))
                {
                    while (reader.Read())
                    {
                    }
                }
            }
            catch (XmlException)
            {
                return false;
            }

            return valid;
        }
    }
}
