using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of TextValueSpecification
  /// </summary>
  [GuidAttribute("05770f16-a340-428c-acb2-561e5c44f183")]
  [ComVisible(true)]
  public interface ITextValueSpecification : IValueSpecification
  {

    /// <summary>
    /// Model element:			  Value
    /// Parent XmlNames: VALUE
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./VALUE
    /// </summary>
    string Value { get; set; }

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
