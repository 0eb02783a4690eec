// The SoftwareDescription content type: its XML document (read from a file, reporting what is wrong through its validator) and the
// factory that makes it. Written from the V-ECU manager's (245) use of it.
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.ContentTypes.SoftwareDescription.Foundation.Validation;
using torneTec.Common.ContentTypes.SoftwareDescription.V1;

namespace torneTec.Common.ContentTypes.SoftwareDescription.Foundation.Validation
{
    /// <summary>How serious a validation event is.</summary>
    public enum ValidationSeverityEnum
    {
        Info,
        Warning,
        Error,
    }

    /// <summary>A problem found in a SoftwareDescription document.</summary>
    public interface IValidationEventArgs
    {
        ValidationSeverityEnum Severity { get; }

        /// <summary>The kind of problem (a short identifier).</summary>
        string Issue { get; }

        /// <summary>The text of the problem; with <paramref name="withIssue"/> preceded by the issue.</summary>
        string GetMessageText(bool withIssue);
    }

    /// <summary>Reports the problems of a document while it is read and counts them.</summary>
    public interface IValidator
    {
        event EventHandler<IValidationEventArgs> ValidationEventHandler;

        int NumOfErrors { get; }

        int NumOfWarnings { get; }
    }

    internal sealed class ValidationEventArgs : EventArgs, IValidationEventArgs
    {
        private readonly string text;

        public ValidationEventArgs(ValidationSeverityEnum severity, string issue, string text)
        {
            Severity = severity;
            Issue = issue;
            this.text = text;
        }

        public ValidationSeverityEnum Severity { get; }

        public string Issue { get; }

        public string GetMessageText(bool withIssue) => withIssue ? Issue + ": " + text : text;
    }

    internal sealed class Validator : IValidator
    {
        public event EventHandler<IValidationEventArgs> ValidationEventHandler;

        public int NumOfErrors { get; private set; }

        public int NumOfWarnings { get; private set; }

        public void Report(object sender, ValidationSeverityEnum severity, string issue, string text)
        {
            if (severity == ValidationSeverityEnum.Error)
            {
                NumOfErrors++;
            }
            else if (severity == ValidationSeverityEnum.Warning)
            {
                NumOfWarnings++;
            }

            ValidationEventHandler?.Invoke(sender, new ValidationEventArgs(severity, issue, text));
        }
    }
}

namespace torneTec.Common.ContentTypes.SoftwareDescription.Foundation
{
    /// <summary>A SoftwareDescription XML file: <see cref="PreLoadXmlFile"/> checks it can be read, <see cref="ReadXmlFile"/> reads its root element.</summary>
    public interface ISoftwareDescriptionXmlDocument
    {
        string FilePath { get; }

        IValidator Validator { get; }

        /// <summary>The root element read; null before <see cref="ReadXmlFile"/> or where the file could not be read.</summary>
        ISoftwareDescription RootElement { get; }

        void PreLoadXmlFile();

        void ReadXmlFile();
    }

    /// <summary>Makes SoftwareDescription documents.</summary>
    public interface ISoftwareDescriptionFactory
    {
        ISoftwareDescriptionXmlDocument CreateXmlDocument(string filePath);
    }

    /// <summary>The entry point of the content type.</summary>
    public static class FoundationMain
    {
        public static ISoftwareDescriptionFactory Factory { get; } = new XmlDocumentFactory();

        private sealed class XmlDocumentFactory : ISoftwareDescriptionFactory
        {
            public ISoftwareDescriptionXmlDocument CreateXmlDocument(string filePath) => new SoftwareDescriptionXmlDocument(filePath);
        }
    }

    internal sealed class SoftwareDescriptionXmlDocument : ISoftwareDescriptionXmlDocument
    {
        private readonly Validator validator = new Validator();
        private XDocument document;

        public SoftwareDescriptionXmlDocument(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; }

        public IValidator Validator => validator;

        public ISoftwareDescription RootElement { get; private set; }

        public void PreLoadXmlFile()
        {
            document = null;
            if (!File.Exists(FilePath))
            {
                validator.Report(this, ValidationSeverityEnum.Error, "FileNotFound", $"The file '{FilePath}' does not exist.");
                return;
            }

            try
            {
                document = XDocument.Load(FilePath);
            }
            catch (XmlException e)
            {
                validator.Report(this, ValidationSeverityEnum.Error, "InvalidXml", $"The file '{FilePath}' is no XML file: {e.Message}");
            }
        }

        public void ReadXmlFile()
        {
            if (document == null)
            {
                return;
            }

            if (document.Root == null || document.Root.Name.LocalName != "SoftwareDescription")
            {
                validator.Report(this, ValidationSeverityEnum.Error, "WrongRootElement", $"The root element of '{FilePath}' is no SoftwareDescription element.");
                return;
            }

            RootElement = V1.SoftwareDescription.Read(document.Root);
        }
    }
}
