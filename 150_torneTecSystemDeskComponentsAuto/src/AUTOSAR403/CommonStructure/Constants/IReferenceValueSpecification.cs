using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ReferenceValueSpecification
  /// </summary>
  [GuidAttribute("540d3d31-d31e-4e2f-8fc1-2145bdabcd8d")]
  [ComVisible(true)]
  public interface IReferenceValueSpecification : IValueSpecification
  {
    /// <summary>
    /// Return ReferenceValueReference
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SWComponentTemplate.Datatype.IDataPrototype ReferenceValueRef { get; set; }

    /// <summary>
    /// SetReferenceValueRefByPath
    /// </summary> 
    void SetReferenceValueRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    /// ReferenceValueReference Path as string
    /// </summary>	
    string ReferenceValueRefPath { get; }

    /// <summary>
    /// ReferenceValueReference BasePackage as string
    /// </summary>	
    string ReferenceValueRefBase { get; }

    /// <summary>
    /// ReferenceValueReference Target package as string
    /// </summary>	
    string ReferenceValueRefDest { get; }

    /// <summary>
    /// ReferenceValueReference State
    /// </summary>	
    ORTargetAccessErrorKind ReferenceValueRefState { get; }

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
    /// Model element:			  ShortLabel
    /// Parent XmlNames: SHORT_LABEL
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./SHORT-LABEL
    /// </summary>
    string ShortLabel { get; set; }

    /// <summary>
    /// Get existing VariationPoint
    /// </summary>	  
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

    /// <summary>
    /// Create new VariationPoint
    /// </summary>      
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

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
