using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap {
  /// <summary>
  /// The Public Interface of AliasNameAssignment
  /// </summary>
  [GuidAttribute("8e1a8534-0d6f-4a9b-a207-05c19dea4e29")]
  [ComVisible(true)]
  public interface IAliasNameAssignment : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Model element:			  ShortLabel
    /// Parent XmlNames: SHORT-LABEL
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./SHORT-LABEL
    /// </summary>
    string ShortLabel { get; set; }

    /// <summary>
    /// Model element:			  Label
    /// Parent XmlNames: LABEL
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./LABEL
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName Label { get; }

    /// <summary>
    /// Creates an element of type Label. 
    /// There is no argument given here, as the model denies more than one instance of Label (upper multiplicity of 1).
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel.IMultilanguageLongName SetNewLabel();
    /// <summary>
    /// Reference to the identifiable element that gets the alias. It can also be set by path
    /// through SetIdentifiableRefByPath; IdentifiableRefState then tells whether the target
    /// resolved.
    /// </summary>
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable IdentifiableRef { get; set; }

    /// <summary>
    /// SetIdentifiableRefByPath
    /// </summary> 
    void SetIdentifiableRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    /// IdentifiableReference Path as string
    /// </summary>	
    string IdentifiableRefPath { get; }

    /// <summary>
    /// IdentifiableReference BasePackage as string
    /// </summary>	
    string IdentifiableRefBase { get; }

    /// <summary>
    /// IdentifiableReference Target package as string
    /// </summary>	
    string IdentifiableRefDest { get; }

    /// <summary>
    /// IdentifiableReference State
    /// </summary>	
    ORTargetAccessErrorKind IdentifiableRefState { get; }
    /// <summary>
    /// Reference to a flat instance descriptor. Like IdentifiableRef it can be set by path, with
    /// FlatInstanceRefState reporting the resolution result.
    /// </summary>
    IFlatInstanceDescriptor FlatInstanceRef { get; set; }

    /// <summary>
    /// SetFlatInstanceRefByPath
    /// </summary> 
    void SetFlatInstanceRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    /// FlatInstanceReference Path as string
    /// </summary>	
    string FlatInstanceRefPath { get; }

    /// <summary>
    /// FlatInstanceReference BasePackage as string
    /// </summary>	
    string FlatInstanceRefBase { get; }

    /// <summary>
    /// FlatInstanceReference Target package as string
    /// </summary>	
    string FlatInstanceRefDest { get; }

    /// <summary>
    /// FlatInstanceReference State
    /// </summary>	
    ORTargetAccessErrorKind FlatInstanceRefState { get; }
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
