// The PlatformDescription content type: its XML document (read from a file, reporting what is wrong through its validator) and the
// factory that makes it. Written from the V-ECU manager's (245) use of it.
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using torneTec.Common.ContentTypes.PlatformDescription.Foundation.Validation;
using torneTec.Common.ContentTypes.PlatformDescription.V1;

namespace torneTec.Common.ContentTypes.PlatformDescription.Foundation.Validation
{
    /// <summary>How serious a validation event is.</summary>
    public enum ValidationSeverityEnum
    {
        Info,
        Warning,
        Error,
    }

    /// <summary>A problem found in a PlatformDescription document.</summary>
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

namespace torneTec.Common.ContentTypes.PlatformDescription.Foundation
{
    /// <summary>A PlatformDescription XML file: <see cref="PreLoadXmlFile"/> checks it can be read, <see cref="ReadXmlFile"/> reads its root element.</summary>
    public interface IPlatformDescriptionXmlDocument
    {
        string FilePath { get; }

        IValidator Validator { get; }

        /// <summary>The root element read; null before <see cref="ReadXmlFile"/> or where the file could not be read.</summary>
        IPlatformDescription RootElement { get; }

        void PreLoadXmlFile();

        void ReadXmlFile();
    }

    /// <summary>Makes PlatformDescription documents.</summary>
    public interface IPlatformDescriptionFactory
    {
        IPlatformDescriptionXmlDocument CreateXmlDocument(string filePath);
    }

    /// <summary>The entry point of the content type.</summary>
    public static class FoundationMain
    {
        public static IPlatformDescriptionFactory Factory { get; } = new XmlDocumentFactory();

        private sealed class XmlDocumentFactory : IPlatformDescriptionFactory
        {
            public IPlatformDescriptionXmlDocument CreateXmlDocument(string filePath) => new PlatformDescriptionXmlDocument(filePath);
        }
    }

    internal sealed class PlatformDescriptionXmlDocument : IPlatformDescriptionXmlDocument
    {
        private readonly Validator validator = new Validator();
        private XDocument document;

        public PlatformDescriptionXmlDocument(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; }

        public IValidator Validator => validator;

        public IPlatformDescription RootElement { get; private set; }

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

            if (document.Root == null || document.Root.Name.LocalName != "PlatformDescription")
            {
                validator.Report(this, ValidationSeverityEnum.Error, "WrongRootElement", $"The root element of '{FilePath}' is no PlatformDescription element.");
                return;
            }

            RootElement = V1.PlatformDescription.Read(document.Root);
        }
    }
}
