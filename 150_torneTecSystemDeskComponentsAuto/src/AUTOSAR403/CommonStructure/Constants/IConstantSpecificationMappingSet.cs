using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ConstantSpecificationMappingSet
  /// </summary>
  [GuidAttribute("55e1bd9f-75b5-425a-b7a8-d776a778445c")]
  [ComVisible(true)]
  public interface IConstantSpecificationMappingSet : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement
  {
    /// <summary>
    /// Collection element
    /// </summary>	  
    IConstantSpecificationMappings Mappings { get; }

    /// <summary>
    /// Returns validation manager
    /// </summary>
    IValidationManager Validate { get; }

    /// <summary>
    /// String argument
    ///   Xpath expression in model: "./FIELDS/@S"
    /// </summary>	  
    string S { get; set; }

    /// <summary>
    /// Time argument
    ///   Xpath expression in model: "./FIELDS/@T"
    /// </summary>
    DateTime T { get; set; }

    /// <summary>
    /// Is argument available?
    /// </summary>
    bool IsTDefined { get; set; }

    /// <summary>
    /// Model element:			  ShortName
    /// Parent XmlNames: SHORT_NAME
    /// Xml-Cardinality [1]
    /// Xpath expression in model: ./SHORT-NAME
    /// </summary>
    string ShortName { get; set; }

    /// <summary>
    /// Model element:			  LongName
    /// Parent XmlNames: LONG_NAME
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./LONG-NAME
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName LongName { get; }

    /// <summary>
    /// Creates an element of type LongName. 
    /// There is no argument given here, as the model denies more than one instance of LongName (upper multiplicity of 1).
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLongName(); 
	/// <summary>
	/// Method form of the Category setter; the same length and pattern limits as Category apply.
	/// </summary>
	void SetCategory(string value);	

	
    /// <summary>
    /// Get Container element
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes
    {
      // Container getter; modify the returned collection in place.
      get;
    }

    /// <summary>
    /// Get Container element
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes
    {
      // Container getter; modify the returned collection in place.
      get;
    }

    /// <summary>
    /// Model element:			  Uuid
    /// Modelling of an universally unique identifier that follows the standards described by the Open Software Foundation (OSF).
    /// Parent XmlNames: IDENTIFIABLE.Attributes
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./@UUID
    /// </summary>
    string Uuid { get; set; }
    /// <summary>
    /// Model element:			  Desc
    /// Parent XmlNames: DESC
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./DESC
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

    /// <summary>
    /// Creates an element of type Desc. 
    /// There is no argument given here, as the model denies more than one instance of Desc (upper multiplicity of 1).
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

    /// <summary>
    /// Modelling of any category that is relevant for the parameter value.
    /// <para> Type: System.String</para>
    /// <para> Limited string length: 128</para>
    /// <para> Limited regexp: [A-Z_][A-Z0-9_]*</para>
    /// <para> Limited name to be compatible to model type: AUTOSAR_TemplateItem</para>
    /// <para> Xpath expression in model: "@CATEGORY"</para>
    /// </summary>
    string Category { get; set; }
    /// <summary>
    /// Get the AdminData element.
    /// It may be null and can be removed by setting the field with null.
    /// (deprecated) used to hold meta-data that is not part of AUTOSAR.
    /// </summary>  
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData AdminData { get; }

    /// <summary>
    /// Creates an element of type AdminData. 
    /// There is no argument given here, as the model denies more than one instance of AdminData (upper multiplicity of 1).
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData.IAdminData SetNewAdminData();
    /// <summary>
    /// Model element:			  Introduction
    /// Parent XmlNames: INTRODUCTION
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./INTRODUCTION
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

    /// <summary>
    /// Creates an element of type Introduction. 
    /// There is no argument given here, as the model denies more than one instance of Introduction (upper multiplicity of 1).
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
    /// <summary>
    /// Modelling of Annotations.
    /// AUTOSAR allows the user to add on additional Annotations. They are helpful in providing detailed information of additional label to an existing model element or traceability between an AUTOSAR model element and its source within a company.
    /// Source Documents: [2]: chap.: Annotations
    /// Model element:			  Annotations
    /// Parent XmlNames: ANNOTATIONS
    /// Xml-Cardinality [0..1]
    /// Collection element
    /// Xpath expression in model: ./ANNOTATIONS
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation.IAnnotations Annotations { get; }

    /// <summary>
    /// Access the (base class) ARObject's Arfile (container) association reference
    /// </summary>
    /// <returns>The referenced object. Never returns null</returns>
    IARFile ArFileRef {
      // Documented never to return null.
      get;
    }


    /// <summary>
    /// Copies the mapping set into the package; the source stays in place.
    /// </summary>
    void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);

	/// <summary>
	/// Moves the mapping set; path-based references to it must be refreshed afterwards.
	/// </summary>
	void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage value);
    /// <summary>
    /// Model element:			  VariationPoint
    /// Parent XmlNames: VariationPoint
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./etc/base/VARIATION-POINT
    /// </summary>	  
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Create new VariationPoint
    /// </summary>	  
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

    /// <summary>
    /// Gets the serializer
    /// </summary>
    IAutosarSerializer Serializer {
      // Serializer of the owning model.
      get;
    }

    /// <summary>
    /// Returns parent element
    /// </summary>
    object Parent { get; }

    /// <summary>
    /// Returns string with Type of element
    /// </summary>
    string ElementType {
      // Type name as text.
      get;
    }

    /// <summary>
    /// Returns root object(Application) which has been used to open the element
    /// </summary>
    IApplication Root { get; }
    /// <summary>
    /// Deletes element
    /// \returns False if there is a hard reference to this object.
    /// </summary>
    bool Delete();
  }
}
