using System;
using System.Collections.Generic;
using System.Xml.Schema;

namespace torneTec.Common.ContentTypes.BuildConfiguration.Foundation
{
  /// <summary>
  /// An interface for accessing schema information.
  /// </summary>
  public interface ISchemaDescriptor : IComparable
  {
    #region Properties

    /// <summary>
    /// Read-only; set by the implementation for the schema it describes.
    /// </summary>
    string FormatVersion
    {
      get;
    }

    /// <summary>
    /// Read-only; names the .NET namespace of the classes built for this schema.
    /// </summary>
    string DomainClassesNamespace
    {
      get;
    }

    /// <summary>
    /// The prefix to be used for the default XML namespace.
    /// </summary>
    string NamespacePrefix
    {
      // Empty makes the namespace the default one; written as the root element's prefix.
      get;
      set;
    }

    /// <summary>
    /// the default XML namespace to be used.
    /// </summary>
    string NamespaceUrl
    {
      // Empty means the document has no namespace and noNamespaceSchemaLocation is used.
      get;
      set;
    }

    /// <summary>
    /// A space separated list of XML schema files (xsd's).
    /// </summary>
    string SchemaFile
    {
      // When no namespace is set, this value goes into noNamespaceSchemaLocation.
      get;
      set;
    }

    /// <summary>
    /// A list of all schema resource names that must be included in the XmlSchemaSet created by <see cref="GetCompiledXmlSchemaSet"/>.
    /// </summary>
    IList<string> SchemaResources
    {
      // An empty list lets ReadXmlStream skip validation, while ValidateXmlStream still compiles a
      // set.
      get;
    }

    /// <summary>
    /// The encoding to be used when writing XML files.
    /// </summary>
    System.Text.Encoding XmlEncoding
    {
      // Taken from the XML declaration by PreLoadXmlStream, UTF-8 if none.
      get;
      set;
    }

    /// <summary>
    /// The standalone attribute value to be used when writing XML files. Allowed values are "yes", "no", "true" and "false".
    /// </summary>
    string XmlStandalone
    {
      // Only "yes" and "no" change the written declaration; other values leave standalone out.
      get;
      set;
    }
    #endregion

    #region Methods

    /// <summary>
    /// Creates a corresponding instance of this interface's implementation of type <see cref="IBuildConfigurationRootElement"/>
    /// </summary>
    /// <returns>A corresponding instance of this interface's implementation of type <see cref="IBuildConfigurationRootElement"/></returns>
    IBuildConfigurationRootElement CreateRootElement();

    /// <summary>
    /// Tests if this schema descriptor fits to the build configuration element.
    /// </summary>
    /// <param name="element">The build configuration element that may be a subelement of the root element or the root element itself</param>
    /// <returns>true if this schema descriptor fits to the build configuration element</returns>
    bool IsApplicable(IBuildConfigurationObjectBase element);

    /// <summary>
    /// Creates a copy of this interface's implementation of the object.
    /// </summary>
    ISchemaDescriptor Copy();

    /// <summary>
    /// Creates and compiles an <see cref="XmlSchemaSet"/>
    /// </summary>
    /// <returns>an ready-to-use and compiled <see cref="XmlSchemaSet"/></returns>
    XmlSchemaSet GetCompiledXmlSchemaSet(ValidationEventHandler onSchemaValidationEvent);

    /// <summary>
    /// Sets the static member <see cref="SchemaManager.GlobalNamespaceUrl"/> to the namespace URL of this instance.
    /// </summary>
    void SetGlobalNamespaceUrl();

    /// <summary>
    /// Resets the static member <see cref="SchemaManager.GlobalNamespaceUrl"/> to the original namespace URL known by the schema manager class.
    /// </summary>
    void ResetGlobalNamespaceUrl();
    #endregion
  }
}
