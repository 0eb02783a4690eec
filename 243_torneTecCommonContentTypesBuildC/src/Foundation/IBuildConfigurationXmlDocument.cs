using System.Collections.Generic;
using System.IO;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// The file-level methods open XmlFile and call the matching stream methods; call PreLoad before
  /// Read so the schema and prolog are known.
  /// </summary>
  public interface IBuildConfigurationXmlDocument
  {
    #region Properties

    /// <summary>
    /// Gets or sets the XML file to read and write the build configuration data from and to
    /// </summary>
    string XmlFile { get; set; }

    /// <summary>
    /// All XML comments read by <see cref="PreLoadXmlStream"/> will appear in this list. They will be written when calling <see cref="WriteXmlFile"/>.
    /// </summary>
    IList<string> Comments { get; }

    /// <summary>
    /// All XML processing instructions found before the document element and read by <see cref="PreLoadXmlStream"/>
    /// will appear in this list. They will be written when calling <see cref="WriteXmlFile"/>.
    /// </summary>
    IDictionary<string, string> ProcessingInstructions { get; }

    /// <summary>
    /// The document element implementing <see cref="IBuildConfigurationRootElement"/>.
    /// </summary>
    IBuildConfigurationRootElement RootElement { get; set; }
    
    /// <summary>
    /// The schema descriptor used to read and write the document.
    /// If <see cref="WriteXmlFile"/> or <see cref="WriteXmlStream"/> is called, <see cref="RootElement"/> must be set
    /// or the <see cref="ISchemaDescriptor"/> must be set explicitly using this property.
    /// </summary>
    ISchemaDescriptor SchemaDescriptor { get; set; }

    /// <summary>
    /// The validator class of this library is available from here (<c>BuildConfigurationXmlDocument.Validator</c>). 
    /// </summary>
    Validation.IValidator Validator { get; }

    #endregion

    #region Methods
    /// <summary>
    /// Writes the build configuration as XML document to the XML file referred to by this interfaces <see cref="XmlFile"/> member.
    /// </summary>
    void WriteXmlFile();

    /// <summary>
    /// Writes the build configuration as XML document to the XML output stream which maybe a memory stream.
    /// </summary>
    void WriteXmlStream(Stream outputStream);

    /// <summary>
    /// Writes the given element as XML element named <paramref name="elementName"/> and returns the XML string.
    /// </summary>
    string WriteXmlString(IBuildConfigurationObject element, string elementName);

    /// <summary>Reads the build configuration as XmlDocument from the XML file referred to by this interfaces <see cref="XmlFile"/> member.</summary>
    void ReadXmlFile();

    /// <summary>Tries to find the root element from the XML input stream and deserializes it (reads it) as the build configuration.</summary>
    void ReadXmlStream(Stream inputStream);

    /// <summary>Validates the XML file referred to by <see cref="XmlFile"/> against the schema and writes the validation messages to the given log file.</summary>
    bool ValidateXmlFile(string validationLogFile);

    /// <summary>Validates the XML input stream against the schema and writes the validation messages to the given log file.</summary>
    bool ValidateXmlStream(Stream inputStream, string validationLogFile);

    /// <summary>
    /// <para>Reads the first element in the XML file that is of kind <c>System.Xml.XmlReader.NodeType == System.Xml.XmlNodeType.Element</c>, examines its root attributes such that <c>schemaLocation</c> and <c>xmlns</c> values are retrieved and stores the information in <see cref="SchemaDescriptor"/>.</para>
    /// <para>Comments and processing instructions are read until the element is found, be alert of the member properties to carry the information:
    /// <see cref="Comments"/> and <see cref="ProcessingInstructions"/>.</para>
    /// </summary>
    void PreLoadXmlFile();

    /// <summary>
    /// <para>Reads the first element in the XML stream that is of kind <c>System.Xml.XmlReader.NodeType == System.Xml.XmlNodeType.Element</c>, examines its root attributes such that <c>schemaLocation</c> and <c>xmlns</c> values are retrieved and stores the information in <see cref="SchemaDescriptor"/>.</para>
    /// <para>Comments and processing instructions are read until the element is found, be alert of the member properties to carry the information:
    /// <see cref="Comments"/> and <see cref="ProcessingInstructions"/>.</para>
    /// </summary>
    void PreLoadXmlStream(Stream inputStream);

    /// <summary>
    /// Copies the contents (except the parent element) of self to the <paramref name="targetBuildConfigurationXmlDocument"/>.
    /// </summary>
    void CopyTo(IBuildConfigurationXmlDocument targetBuildConfigurationXmlDocument);
    #endregion
  }
}
