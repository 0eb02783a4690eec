using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.Common.ContentTypes.AsamContainerCatalog.Foundation.Validation
{
    public enum ValidationSeverityEnum { Information, Warning, Error, Critical }

    public interface IValidationEventParameter
    {
        string Name { get; }
    }

    public interface IValidationEventGenericParameter : IValidationEventParameter
    {
        object Value { get; }
    }

    public interface IValidationEventUriParameter : IValidationEventParameter
    {
        Uri Uri { get; }
        string LinkInfo { get; }
    }

    public interface IValidationEventArgs
    {
        string MessageId { get; }
        ValidationSeverityEnum Severity { get; }
        string RawText { get; }
        IList<IValidationEventParameter> Parameters { get; }
    }

    public interface IValidator
    {
        event EventHandler<IValidationEventArgs> ValidationEventHandler;
    }

    public class ValidationEventGenericParameter : IValidationEventGenericParameter
    {
        public ValidationEventGenericParameter(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    public class ValidationEventUriParameter : IValidationEventUriParameter
    {
        public ValidationEventUriParameter(string name, Uri uri, string linkInfo) { Name = name; Uri = uri; LinkInfo = linkInfo; }
        public string Name { get; }
        public Uri Uri { get; }
        public string LinkInfo { get; }
    }

    public class ValidationEventArgs : EventArgs, IValidationEventArgs
    {
        public string MessageId { get; set; }
        public ValidationSeverityEnum Severity { get; set; }
        public string RawText { get; set; }
        public IList<IValidationEventParameter> Parameters { get; } = new List<IValidationEventParameter>();
    }

    /// <summary>Reports faults of the XML format.</summary>
    public class DataFormatValidator : IValidator
    {
        public event EventHandler<IValidationEventArgs> ValidationEventHandler;

        public ValidationEventArgs Report(ValidationSeverityEnum severity, string messageId, string rawText)
        {
            var args = new ValidationEventArgs { Severity = severity, MessageId = messageId, RawText = rawText };
            ValidationEventHandler?.Invoke(this, args);
            return args;
        }

        protected void Raise(ValidationEventArgs args) => ValidationEventHandler?.Invoke(this, args);
    }

    /// <summary>
    /// Checks the meaning of a catalog: every FILE needs a SHORT-NAME and a URI, and no two FILEs share a SHORT-NAME.
    /// </summary>
    public class SemanticValidator : DataFormatValidator, IVisitor
    {
        public void Visit(IAsamContainerCatalogRootElement rootElement)
        {
            var seen = new HashSet<string>();
            foreach (var file in rootElement.Element.Descendants().Where(e => e.Name.LocalName == "FILE"))
            {
                string shortName = Value(file, "SHORT-NAME");
                string uri = Value(file, "URI");
                if (string.IsNullOrEmpty(shortName) || string.IsNullOrEmpty(uri))
                {
                    var args = new ValidationEventArgs { Severity = ValidationSeverityEnum.Error, MessageId = "2.340.1510", RawText = "A FILE of the catalog lacks its SHORT-NAME or URI." };
                    args.Parameters.Add(new ValidationEventGenericParameter("ShortName", shortName ?? string.Empty));
                    Raise(args);
                }
                else if (!seen.Add(shortName))
                {
                    var args = new ValidationEventArgs { Severity = ValidationSeverityEnum.Error, MessageId = "2.340.1511", RawText = $"The SHORT-NAME '{shortName}' stands for more than one FILE." };
                    args.Parameters.Add(new ValidationEventGenericParameter("ShortName", shortName));
                    args.Parameters.Add(new ValidationEventUriParameter("Uri", new Uri(uri, UriKind.RelativeOrAbsolute), uri));
                    Raise(args);
                }
            }
        }

        private static string Value(XElement element, string name)
        {
            return element.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value.Trim();
        }
    }

    public class FoundationValidatorFactory
    {
        public virtual IValidator CreateSemanticValidator() => new SemanticValidator();
    }
}
