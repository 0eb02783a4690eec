using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using torneTec.ModelCompare.Base.Interfaces.Services;
using torneTec.ModelCompare.CommonHelpers.Interfaces;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;

namespace torneTec.ModelCompare.CommonHelpers.Interfaces
{
    /// <summary>The global data of the running tool as a service.</summary>
    public interface IGlobalData
    {
        string TempPath { get; }
    }

    /// <summary>Searches the model trees.</summary>
    public interface ISearchService
    {
    }
}

namespace torneTec.ModelCompare.CommonHelpers.Services
{
    /// <summary><see cref="GlobalData"/> as a service.</summary>
    public class GlobalDataWrapper : IGlobalData
    {
        public string TempPath => GlobalData.TempPath;
    }

    /// <summary>Asks the user through message boxes.</summary>
    public class MessageBoxService
    {
    }

    /// <summary>Hands application events to their listeners.</summary>
    public class EventBroker : IEventBroker
    {
    }

    /// <summary>Searches the model trees.</summary>
    public class SearchService : ISearchService
    {
    }

    /// <summary>Validates XML files against an XSD given as text.</summary>
    public class XmlValidationService : IXmlValidationService
    {
        public bool Validate(string filePath, string xsdContent, out IEnumerable<IXmlValidationError> errors)
        {
            var found = new List<IXmlValidationError>();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };
            using (var xsd = new StringReader(xsdContent))
                settings.Schemas.Add(null, XmlReader.Create(xsd));
            settings.ValidationEventHandler += (s, e) => found.Add(new ValidationError(e.Exception?.LineNumber, e.Exception?.LinePosition, e.Message));
            try
            {
                using (var reader = XmlReader.Create(filePath, settings))
                    while (reader.Read())
                    {
                    }
            }
            catch (XmlException ex)
            {
                found.Add(new ValidationError(ex.LineNumber, ex.LinePosition, ex.Message));
            }
            errors = found;
            return found.Count == 0;
        }

        private sealed class ValidationError : IXmlValidationError
        {
            public ValidationError(int? line, int? position, string message)
            {
                this.LineNumber = line;
                this.LinePosition = position;
                this.Message = message;
            }

            public int? LineNumber { get; }

            public int? LinePosition { get; }

            public string Message { get; }
        }
    }
}
