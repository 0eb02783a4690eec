using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ConstantReference
  /// </summary>
  [GuidAttribute("86da12fd-4287-4e47-80b5-a65d095fd55d")]
  [ComVisible(true)]
  public interface IConstantReference : IValueSpecification
  {
    /// <summary>
    /// Return ConstantReference
    /// </summary> 
    IConstantSpecification ConstantRef { get; set; }

    /// <summary>
    /// SetConstantRefByPath
    /// </summary> 
    void SetConstantRefByPath(string autosarPath, string dest, string baseName);

    /// <summary>
    /// ConstantReference Path as string
    /// </summary>	
    string ConstantRefPath { get; }

    /// <summary>
    /// ConstantReference BasePackage as string
    /// </summary>	
    string ConstantRefBase { get; }

    /// <summary>
    /// ConstantReference Target package as string
    /// </summary>	
    string ConstantRefDest { get; }

    /// <summary>
    /// ConstantReference State
    /// </summary>	
    ORTargetAccessErrorKind ConstantRefState { get; }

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
      // Redeclared for the same reason as the other members repeated from IValueSpecification: COM
      // late binding sees only the members listed on this interface.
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
