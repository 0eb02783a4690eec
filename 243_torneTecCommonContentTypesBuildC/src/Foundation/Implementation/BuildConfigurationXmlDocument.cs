/*
 * Reads, validates, writes and copies a build configuration held as one XML document with a single
 * root element. The usual read order is PreLoadXmlFile or PreLoadXmlStream first, then ReadXmlFile
 * or ReadXmlStream. The preload stores the header comments, processing instructions, encoding,
 * standalone value and namespace, the last three on the schema descriptor. The read then builds
 * the root element from that descriptor. Writing reverses this: the stored header is written again
 * around the root element's own XML. Validation events from the methods here go to the validator
 * held by FoundationMain, which all instances share.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Schema;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation.Implementation
{
  /// <summary>
  /// This class is the implementation of interface <see cref="IBuildConfigurationXmlDocument"/>.
  /// </summary>
  public class BuildConfigurationXmlDocument : IBuildConfigurationXmlDocument
  {
    #region Private members

    /// <summary>
    /// Null until a read finds an element or a caller assigns a root; the SchemaDescriptor getter
    /// consults it to decide whether the cached descriptor still fits.
    /// </summary>
    private IBuildConfigurationRootElement _rootElement = null;
    private ISchemaDescriptor _schemaDescriptor = null;
    /// <summary>
    /// Empty by default, so the file-based methods need XmlFile set before they open a FileStream.
    /// </summary>
    private string _xmlFile = string.Empty;
    /// <summary>
    /// Filled by PreLoadXmlStream and written back, in the same order, before the root element by
    /// WriteXmlStream.
    /// </summary>
    private IList<string> _comments = new List<string>();
    /// <summary>
    /// A SortedDictionary, so processing instructions are written back in order of their target
    /// names rather than in file order, and two instructions with the same target cannot both be
    /// stored.
    /// </summary>
    private IDictionary<string, string> _processingInstructions = new SortedDictionary<string, string>();

    #endregion

    #region Constructors

    /// <summary>
    /// This constructor initializes a new instance of class <see cref="BuildConfigurationXmlDocument"/>.
    /// </summary>
    public BuildConfigurationXmlDocument()
    {
    }

    /// <summary>
    /// This constructor initializes a new instance of class <see cref="BuildConfigurationXmlDocument"/>.
    /// </summary>
    /// <param name="xmlFile"></param>
    public BuildConfigurationXmlDocument(string xmlFile)
    {
      // Only stores the path; no file is opened until a read, write or validate method is called.
      XmlFile = xmlFile;
    }

    #endregion

    #region Properties

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.XmlFile"/>
    /// </summary>
    public string XmlFile
    {
      get { return _xmlFile; }
      set { _xmlFile = value; }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.Comments"/>
    /// </summary>
    public IList<string> Comments
    {
      get { return _comments; }
    }

    /// <summary>
    /// Keys are processing instruction targets and values are their data text, as read by
    /// PreLoadXmlStream.
    /// </summary>
    public IDictionary<string, string> ProcessingInstructions
    {
      get { return _processingInstructions; }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.RootElement"/>
    /// </summary>
    public IBuildConfigurationRootElement RootElement
    {
      get { return _rootElement; }
      set { _rootElement = value; }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.SchemaDescriptor"/>
    /// </summary>
    public ISchemaDescriptor SchemaDescriptor
    {
      get
      {
        // Without a root element the cached or explicitly assigned descriptor is returned
        // unchanged, which ReadXmlStream relies on after it sets RootElement to null.
        if (RootElement != null)
        {
          // A descriptor that does not apply to the current root is replaced by one that
          // SchemaManager looks up from the root itself.
          if ((_schemaDescriptor == null) || (!_schemaDescriptor.IsApplicable(RootElement)))
          {
            _schemaDescriptor = SchemaManager.GetSchemaDescriptor((IBuildConfigurationObjectBase) RootElement);
          }
        }
        return _schemaDescriptor;
      }
      set { _schemaDescriptor = value; }
    }

    /// <summary>
    /// Returns the shared validator from FoundationMain, so every document instance reports into
    /// the same object.
    /// </summary>
    public Validation.IValidator Validator
    {
      get { return FoundationMain.Validator; }
    }

    #endregion

    #region Methodes

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.WriteXmlFile"/>
    /// </summary>
    public void WriteXmlFile()
    {
      // FileMode.Create replaces any existing file content.
      using (FileStream xmlStream = new FileStream(XmlFile, FileMode.Create, FileAccess.Write))
      {
        WriteXmlStream(xmlStream);
      }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.WriteXmlStream"/>
    /// </summary>
    public void WriteXmlStream(Stream outputStream)
    {
      XmlWriter xmlWriter = null;
      try
      {
        // SchemaDescriptor is read repeatedly below, so either RootElement or the descriptor has
        // to be set before writing.
        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings()
        {
          Encoding = SchemaDescriptor.XmlEncoding,
          Indent = true,
          IndentChars = "  ",
          NamespaceHandling = NamespaceHandling.Default,
          NewLineHandling = NewLineHandling.None,
          OmitXmlDeclaration = false,
          WriteEndDocumentOnClose = false
        };

        xmlWriter = XmlWriter.Create(outputStream, xmlWriterSettings);
        // Only "yes" and "no" produce an explicit standalone attribute; "true", "false" or an
        // empty value, which PreLoadXmlStream may store, take the last branch and write none.
        if (SchemaDescriptor.XmlStandalone.ToLower() == "yes")
        {
          xmlWriter.WriteStartDocument(true);
        }
        else if (SchemaDescriptor.XmlStandalone.ToLower() == "no")
        {
          xmlWriter.WriteStartDocument(false);
        }
        else
        {
          xmlWriter.WriteStartDocument();
        }

        // Header comments and processing instructions come after the XML declaration and before
        // the root element, mirroring where PreLoadXmlStream collected them.
        foreach (var comment in Comments)
        {
          xmlWriter.WriteComment(comment);
        }

        foreach (var processingInstruction in ProcessingInstructions)
        {
          xmlWriter.WriteProcessingInstruction(processingInstruction.Key, processingInstruction.Value);
        }

        // Switches the global namespace to this descriptor's URL while the elements write
        // themselves; the finally block restores it even if writing throws.
        SchemaDescriptor.SetGlobalNamespaceUrl();

        // The document element itself is written here; RootElement.WriteAsXml below only
        // contributes what goes inside it.
        xmlWriter.WriteStartElement(SchemaDescriptor.NamespacePrefix, SchemaManager.RootElementName, SchemaDescriptor.NamespaceUrl);
        if (!string.IsNullOrEmpty(SchemaDescriptor.NamespaceUrl))
        {
          xmlWriter.WriteAttributeString("xmlns", SchemaDescriptor.NamespacePrefix, "http://www.w3.org/2000/xmlns/", SchemaDescriptor.NamespaceUrl);
        }
        // The XML Schema instance namespace is always declared under the prefix xsi, because the
        // schema location attributes written next use that prefix.
        xmlWriter.WriteAttributeString("xmlns", "xsi", "http://www.w3.org/2000/xmlns/", @"http://www.w3.org/2001/XMLSchema-instance");
        // With a namespace, the location pairs namespace and file, e.g. namespace "ns" and file
        // "b.xsd" give "ns b.xsd"; without one only a file can be named, via
        // noNamespaceSchemaLocation; with neither, no location attribute is written.
        if (!string.IsNullOrEmpty(SchemaDescriptor.NamespaceUrl))
        {
          string schemaLocation = SchemaDescriptor.NamespaceUrl;
          if (!string.IsNullOrEmpty(SchemaDescriptor.SchemaFile))
          {
            schemaLocation += " " + SchemaDescriptor.SchemaFile;
          }
          xmlWriter.WriteAttributeString("xsi", "schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance", schemaLocation);
        }
        else if (!string.IsNullOrEmpty(SchemaDescriptor.SchemaFile))
        {
          xmlWriter.WriteAttributeString("xsi", "noNamespaceSchemaLocation", @"http://www.w3.org/2001/XMLSchema-instance", SchemaDescriptor.SchemaFile);
        }

        RootElement.WriteAsXml(xmlWriter);

        xmlWriter.WriteEndElement();
      }
      finally
      {
        // Placed in finally so a thrown write does not leave the global namespace URL pointing at
        // this descriptor.
        SchemaDescriptor.ResetGlobalNamespaceUrl();
        if (xmlWriter != null)
        {
          xmlWriter.Dispose();
        }
      }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.WriteXmlString"/>
    /// </summary>
    public string WriteXmlString(IBuildConfigurationObject element, string elementName)
    {
      // Output goes to a StringBuilder and no XML declaration is written, so the result is only
      // the element markup.
      StringBuilder xmlString = new StringBuilder();
      XmlWriter xmlWriter = null;
      try
      {

        XmlWriterSettings xmlWriterSettings = new XmlWriterSettings()
        {
          OmitXmlDeclaration = true,
          Encoding = SchemaDescriptor.XmlEncoding
        };
        xmlWriter = XmlWriter.Create(xmlString, xmlWriterSettings);
        SchemaDescriptor.SetGlobalNamespaceUrl();
        // The element's content is wrapped in an element named elementName in the descriptor's
        // namespace; element.WriteAsXml supplies its attributes and children.
        xmlWriter.WriteStartElement(SchemaDescriptor.NamespacePrefix, elementName, SchemaDescriptor.NamespaceUrl);
        element.WriteAsXml(xmlWriter);
        xmlWriter.WriteEndElement();
      }
      finally
      {
        SchemaDescriptor.ResetGlobalNamespaceUrl();
        if (xmlWriter != null)
        {
          xmlWriter.Dispose();
        }
      }
      // The writer is disposed in the finally block before this point, which flushes any buffered
      // output into the builder.
      return xmlString.ToString();
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.ReadXmlFile"/>
    /// </summary>
    public void ReadXmlFile()
    {
      using (FileStream xmlStream = new FileStream(XmlFile, FileMode.Open, FileAccess.Read))
      {
        ReadXmlStream(xmlStream);
      }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.ReadXmlStream"/>
    /// </summary>
    public void ReadXmlStream(Stream inputStream)
    {
      XmlReader xmlReader = null;
      // Cleared first so an early return or a stream without any element leaves RootElement null
      // rather than an earlier result; it also makes the SchemaDescriptor getter return the cached
      // descriptor set by a preceding preload.
      RootElement = null;

      FoundationMain.Validator.Initialize();
      // While reading, no issue is listed as fatal; the finally block lists the two issue names
      // again, so after each read the list holds those two plus anything other code adds.
      Validator.FatalValidationEventIssues.Clear();

      XmlReaderSettings xmlValidationReaderSettings = null;

      try
      {
        xmlValidationReaderSettings = new XmlReaderSettings()
        {
          IgnoreComments = true,
          IgnoreProcessingInstructions = true,
          IgnoreWhitespace = true,
          CloseInput = true
        };
        // Schema validation is set up only when the descriptor lists schema resources; otherwise
        // the document is read without validation.
        if (SchemaDescriptor.SchemaResources.Count > 0)
        {
          // Problems while compiling the schemas themselves go to OnSchemaValidationEvent;
          // problems in the document go to OnXmlFileValidationEvent.
          xmlValidationReaderSettings.Schemas = SchemaDescriptor.GetCompiledXmlSchemaSet(new ValidationEventHandler(OnSchemaValidationEvent));
          if ((xmlValidationReaderSettings.Schemas == null) || (!xmlValidationReaderSettings.Schemas.IsCompiled))
          {
            // If the schemas did not compile, reading stops here and RootElement stays null; the
            // finally block still runs.
            return;
          }
          xmlValidationReaderSettings.ValidationType = ValidationType.Schema;
          // Adds warnings to the reported events, which by default include only errors.
          xmlValidationReaderSettings.ValidationFlags = xmlValidationReaderSettings.ValidationFlags | System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
          xmlValidationReaderSettings.ValidationEventHandler += OnXmlFileValidationEvent;
        }
        xmlReader = XmlReader.Create(inputStream, xmlValidationReaderSettings);
        // Advances past any declaration and other non-element nodes to the first element, which is
        // taken as the document element.
        xmlReader.Read();
        while ((!xmlReader.EOF) && (xmlReader.NodeType != XmlNodeType.Element))
        {
          xmlReader.Read();
        }
        if ((!xmlReader.EOF) && (xmlReader.NodeType == XmlNodeType.Element))
        {
          // The descriptor decides which concrete root type is created; that type then reads the
          // rest of the document from the reader positioned on the element.
          RootElement = SchemaDescriptor.CreateRootElement();
          RootElement.ReadFromXml(xmlReader);
        }
      }
      finally
      {
        if (xmlValidationReaderSettings != null)
        {
          // Detached in finally so the handler is removed whether or not reading threw.
          xmlValidationReaderSettings.ValidationEventHandler -= OnXmlFileValidationEvent;
          xmlValidationReaderSettings = null;
        }
        if (xmlReader != null)
        {
          // CloseInput is true, so disposing the reader also closes the input stream passed in.
          xmlReader.Dispose();
        }
        foreach (string issue in new List<string>() { "EnumValueOutOfRange", "PatternConstraintFailed" })
        {
          Validator.FatalValidationEventIssues.Add(issue);
        }
      }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.ValidateXmlFile"/>
    /// </summary>
    public bool ValidateXmlFile(string validationLogFile)
    {
      bool valid = false;
      using (FileStream xmlStream = new FileStream(XmlFile, FileMode.Open, FileAccess.Read))
      {
        valid = ValidateXmlStream(xmlStream, validationLogFile);
      }
      return valid;
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.ValidateXmlStream"/>
    /// </summary>
    public bool ValidateXmlStream(Stream inputStream, string validationLogFile)
    {
      XmlReader xmlReader = null;
      bool valid = true;
      string exceptionMessage = string.Empty;

      Validator.Initialize();

      XmlReaderSettings xmlValidationReaderSettings = null;
      try
      {
        xmlValidationReaderSettings = new XmlReaderSettings()
        {
          IgnoreComments = true,
          IgnoreProcessingInstructions = true,
          IgnoreWhitespace = true,
          CloseInput = true
        };
        // Unlike ReadXmlStream, the schema set is compiled here even when no schema resources are
        // listed.
        xmlValidationReaderSettings.Schemas = SchemaDescriptor.GetCompiledXmlSchemaSet(new ValidationEventHandler(OnSchemaValidationEvent));
        if ((xmlValidationReaderSettings.Schemas == null) || (!xmlValidationReaderSettings.Schemas.IsCompiled))
        {
          // If the schemas did not compile, false is returned at once and no log file is written;
          // schema problems were already submitted by OnSchemaValidationEvent.
          return false;
        }
        xmlValidationReaderSettings.ValidationType = ValidationType.Schema;
        xmlValidationReaderSettings.ValidationFlags = xmlValidationReaderSettings.ValidationFlags | System.Xml.Schema.XmlSchemaValidationFlags.ReportValidationWarnings;
        xmlValidationReaderSettings.ValidationEventHandler += OnXmlFileValidationEvent;
        xmlReader = XmlReader.Create(inputStream, xmlValidationReaderSettings);
        xmlReader.Read();
        // The whole document is read only to let the validating reader raise its events; nothing
        // is kept.
        while (!xmlReader.EOF)
        {
          xmlReader.Read();
        }
      }
      catch (Exception exception)
      {
        IXmlLineInfo xmlLineInfo = xmlReader as IXmlLineInfo;
        if ((xmlLineInfo != null) && (xmlLineInfo.HasLineInfo()))
        {
          exceptionMessage = string.Format("Validation of {0} aborted near line {1}, column {2}.\n{3}", (XmlFile == null) ? "XML file" : XmlFile, xmlLineInfo.LineNumber, xmlLineInfo.LinePosition, exception.Message);
        }
        else
        {
          exceptionMessage = string.Format("Validation of {0} aborted with exception.\n{1}", (XmlFile == null) ? "XML file" : XmlFile, exception.Message);
        }
        // An aborted read is invalid even when the validator recorded no errors or warnings.
        valid = false;
      }
      finally
      {
        if (xmlValidationReaderSettings != null)
        {
          xmlValidationReaderSettings.ValidationEventHandler -= OnXmlFileValidationEvent;
        }
        if (xmlReader != null)
        {
          xmlReader.Dispose();
        }
      }
      // Errors and warnings make the result false; messages are written only when a log file is
      // given.
      if (Validator.NumOfErrors + Validator.NumOfWarnings > 0)
      {
        valid = false;
      }
      if (!string.IsNullOrEmpty(validationLogFile))
      {
        if (Validator.NumOfErrors + Validator.NumOfWarnings > 0)
        {
          string validationMessages = Validator.GetValidationMessages();
          // WriteAllText replaces any earlier content of the log file.
          File.WriteAllText(validationLogFile, validationMessages);
        }
        // The exception text is appended to a log that already exists, or written to a new one.
        if (File.Exists(validationLogFile) && !string.IsNullOrEmpty(exceptionMessage))
        {
          string validationMessages = File.ReadAllText(validationLogFile);
          File.WriteAllText(validationLogFile, validationMessages + Environment.NewLine + Environment.NewLine + exceptionMessage);
        }
        else if (!string.IsNullOrEmpty(exceptionMessage))
        {
          File.WriteAllText(validationLogFile, exceptionMessage);
        }
      }
      return valid;
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.PreLoadXmlFile"/>
    /// </summary>
    public void PreLoadXmlFile()
    {
      using (FileStream xmlStream = new FileStream(XmlFile, FileMode.Open, FileAccess.Read))
      {
        PreLoadXmlStream(xmlStream);
      }
    }

    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.PreLoadXmlStream"/>
    /// </summary>
    public void PreLoadXmlStream(Stream inputStream)
    {
      XmlReader xmlReader = null;

      // UTF-8 is the fallback when the declaration is missing or its encoding does not match the
      // pattern below.
      Encoding xmlEncoding = Encoding.UTF8;
      string xmlNamespace = string.Empty;
      string xmlNamespacePrefix = string.Empty;
      string xmlSchemaFile = string.Empty;
      string xmlStandalone = string.Empty;

      // Both lists are cleared so a repeated preload does not accumulate entries from an earlier
      // document.
      Comments.Clear();
      ProcessingInstructions.Clear();

      try
      {
        // Unlike ReadXmlStream, comments and processing instructions are kept, and CloseInput is
        // false so the caller's stream stays open after the reader is disposed.
        XmlReaderSettings xmlPreLoadReaderSettings = new XmlReaderSettings()
        {
          IgnoreComments = false,
          IgnoreProcessingInstructions = false,
          IgnoreWhitespace = true,
          CloseInput = false
        };
        xmlReader = XmlReader.Create(inputStream, xmlPreLoadReaderSettings);
        if (xmlReader.Read() && (!xmlReader.EOF) && (xmlReader.NodeType == XmlNodeType.XmlDeclaration))
        {
          // The declaration text is lower-cased so the patterns match regardless of case; only
          // double-quoted values are recognized, e.g. encoding="UTF-16" becomes "utf-16" and
          // selects Encoding.Unicode.
          string value = xmlReader.Value.ToLower();
          Regex encodingAttribute = new Regex("^.*(encoding) *= *\"(utf-8|utf-16|utf-32)\".*$");
          if (encodingAttribute.IsMatch(value))
          {
            string encoding = encodingAttribute.Match(value).Groups[2].Captures[0].Value;
            if (encoding == "utf-8")
            {
              xmlEncoding = Encoding.UTF8;
            }
            else if (encoding == "utf-16")
            {
              xmlEncoding = Encoding.Unicode;
            }
            else if (encoding == "utf-32")
            {
              xmlEncoding = Encoding.UTF32;
            }
            else
            {
              throw new ArgumentOutOfRangeException("Invalid value of encoding attribute in XML declaration " + encoding);
            }
          }
          // The standalone value is kept in lower case; WriteXmlStream later reacts only to "yes"
          // and "no".
          Regex standaloneAttribute = new Regex("^.*(standalone) *= *\"(yes|no|true|false)\".*$");
          if (standaloneAttribute.IsMatch(value))
          {
            xmlStandalone = standaloneAttribute.Match(value).Groups[2].Captures[0].Value;
          }
        }
        // Starts on the node after the declaration, or on the very first node when there was none,
        // so no leading comment or instruction is skipped.
        while ((!xmlReader.EOF) && (xmlReader.NodeType != XmlNodeType.Element))
        {
          if (xmlReader.NodeType == XmlNodeType.Comment)
          {
            Comments.Add(xmlReader.Value);
          }
          else if (xmlReader.NodeType == XmlNodeType.ProcessingInstruction)
          {
            // Add throws ArgumentException when a second instruction has the same target, because
            // dictionary keys must be unique.
            ProcessingInstructions.Add(xmlReader.Name, xmlReader.Value);
          }
          xmlReader.Read();
        }
        if ((!xmlReader.EOF) && (xmlReader.NodeType == XmlNodeType.Element))
        {
          // Default prefix for the schema instance namespace; it is replaced by the prefix
          // actually used on a schemaLocation or noNamespaceSchemaLocation attribute, so that
          // prefix's xmlns declaration is not taken as the document namespace.
          string schemaAttributePrefix = "xsi";
          while (xmlReader.MoveToNextAttribute())
          {
            if (xmlReader.LocalName == "schemaLocation")
            {
              schemaAttributePrefix = xmlReader.Prefix;
              string schemaLocation = xmlReader.ReadContentAsString();
              schemaLocation = schemaLocation.Trim();
              // Split at the first space, e.g. "ns b.xsd" gives namespace "ns" and file "b.xsd"; a
              // single token ending in .xsd is a file without namespace, and any other single
              // token is the namespace alone.
              int separatorPosition = schemaLocation.IndexOf(' ');
              if (separatorPosition > 0)
              {
                xmlNamespace = schemaLocation.Substring(0, separatorPosition);
                xmlSchemaFile = schemaLocation.Substring(separatorPosition + 1);
              }
              else if (schemaLocation.ToLower().EndsWith(".xsd"))
              {
                xmlNamespace = string.Empty;
                xmlSchemaFile = schemaLocation;
              }
              else
              {
                xmlNamespace = schemaLocation;
                xmlSchemaFile = string.Empty;
              }
            }
            else if (xmlReader.LocalName == "noNamespaceSchemaLocation")
            {
              schemaAttributePrefix = xmlReader.Prefix;
              string schemaLocation = xmlReader.ReadContentAsString();
              schemaLocation = schemaLocation.Trim();
              xmlNamespace = string.Empty;
              xmlSchemaFile = schemaLocation;
            }
            else if ((xmlReader.Prefix == "xmlns") && (xmlReader.LocalName == schemaAttributePrefix))
            {
              continue;
            }
            else if ((xmlReader.Prefix == "xmlns") && (xmlReader.LocalName == "xml"))
            {
              continue;
            }
            else if (xmlReader.Name == "xmlns")
            {
              xmlNamespacePrefix = string.Empty;
              xmlNamespace = xmlReader.ReadContentAsString();
            }
            else if (xmlReader.Name.StartsWith("xmlns"))
            {
              xmlNamespacePrefix = xmlReader.LocalName;
              xmlNamespace = xmlReader.ReadContentAsString();
            }
          }
        }
      }
      finally
      {
        if (xmlReader != null)
        {
          xmlReader.Dispose();
        }
      }

      // A new descriptor is requested from SchemaManager only when none exists or the file names a
      // different namespace or schema file; otherwise the current one is kept.
      if ((SchemaDescriptor == null) || (SchemaDescriptor.NamespaceUrl != xmlNamespace) || (SchemaDescriptor.SchemaFile != xmlSchemaFile))
      {
        SchemaDescriptor = SchemaManager.GetSchemaDescriptor(xmlNamespace, xmlSchemaFile);
      }
      // The values read from the file are stored on the descriptor, so a later WriteXmlStream
      // reproduces this document's namespace, prefix, schema location, encoding and standalone
      // value.
      SchemaDescriptor.NamespaceUrl = xmlNamespace;
      SchemaDescriptor.NamespacePrefix = xmlNamespacePrefix;
      SchemaDescriptor.SchemaFile = xmlSchemaFile;
      SchemaDescriptor.XmlEncoding = xmlEncoding;
      SchemaDescriptor.XmlStandalone = xmlStandalone;
    }

    /// <summary>
    /// Handles events raised while validating document content; while the validator's info, warning
    /// and error counts are all zero, a validation-started message naming XmlFile is submitted
    /// first so it precedes the reported issues.
    /// </summary>
    private void OnXmlFileValidationEvent(object sender, ValidationEventArgs args)
    {
      if (Validator.NumOfInfos + Validator.NumOfWarnings + Validator.NumOfErrors == 0)
      {
        Validator.SubmitMessage(this, FoundationMain.ValidatorFactory.CreateValidationStartedEventArgs(XmlFile));
      }
      Validator.SubmitMessage(sender, FoundationMain.ValidatorFactory.CreateXmlValidationFailedEventArgs(args));
    }

    /// <summary>
    /// Same pattern for events raised while compiling the schemas, with the started message naming
    /// the schema file instead.
    /// </summary>
    private void OnSchemaValidationEvent(object sender, ValidationEventArgs args)
    {
      if (Validator.NumOfInfos + Validator.NumOfWarnings + Validator.NumOfErrors == 0)
      {
        Validator.SubmitMessage(this, FoundationMain.ValidatorFactory.CreateValidationStartedEventArgs(SchemaDescriptor.SchemaFile));
      }
      Validator.SubmitMessage(sender, FoundationMain.ValidatorFactory.CreateXmlValidationFailedEventArgs(args));
    }

    #endregion    

    #region IBuildConfigurationXmlDocument Members


    /// <summary>
    /// <see cref="IBuildConfigurationXmlDocument.CopyTo"/>
    /// </summary>
    public void CopyTo(IBuildConfigurationXmlDocument targetBuildConfigurationXmlDocument)
    {
      // Copying works only between instances of this class; any other implementation makes the
      // method throw ArgumentOutOfRangeException below.
      BuildConfigurationXmlDocument targetBuildConfigurationXmlDocument_ = targetBuildConfigurationXmlDocument as BuildConfigurationXmlDocument;
      if (targetBuildConfigurationXmlDocument_ != null)
      {
        targetBuildConfigurationXmlDocument_.Comments.Clear();
        targetBuildConfigurationXmlDocument_.ProcessingInstructions.Clear();
        foreach (string comment in Comments)
        {
          targetBuildConfigurationXmlDocument_.Comments.Add(comment);
        }
        foreach (var processingInstruction in ProcessingInstructions)
        {
          targetBuildConfigurationXmlDocument_.ProcessingInstructions.Add(processingInstruction);
        }
        // The descriptor copy is assigned before the root is rebuilt, because the target's
        // ReadXmlStream sets its root to null and then creates the root from this cached
        // descriptor.
        targetBuildConfigurationXmlDocument_.SchemaDescriptor = SchemaDescriptor.Copy();
        if (this.RootElement == null)
        {
          targetBuildConfigurationXmlDocument_.RootElement = null;
        }
        else
        {
          // quick and dirty implementation by writing the TargetBuildConfigurationXmlDocument instance to a memory stream and 
          // reading it immediately afterwards
          MemoryStream ms = null;
          using (ms = new MemoryStream())
          {
            // Writing then reading back gives the target its own element objects; the reader
            // ignores comments and processing instructions, so the target keeps the lists copied
            // above.
            this.WriteXmlStream(ms);
          }
          // MemoryStream.ToArray still works after the stream is closed, so the written bytes can
          // seed a fresh stream; the target's ReadXmlStream also validates them and reports into
          // the shared validator.
          using (MemoryStream ms2 = new MemoryStream(ms.ToArray()))
          {
            targetBuildConfigurationXmlDocument_.ReadXmlStream(ms2);
          }
        }
      }
      else
      {
        throw new ArgumentOutOfRangeException("Cannot copy " + this.GetType().Name + " to " + targetBuildConfigurationXmlDocument.GetType().Name);
      }
    }

    #endregion
  }
}
