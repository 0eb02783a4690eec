using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ArrayValueSpecification
  /// </summary>
  [GuidAttribute("559ac5a4-9fbf-48c6-9aab-be9d34b47337")]
  [ComVisible(true)]
  public interface IArrayValueSpecification : IValueSpecification
  {
    /// <summary>
    /// Returns a helper bound to one entry of Elements. The item is expected to be a member of this
    /// array's Elements list, since the helper is looked up per contained value specification.
    /// </summary>
    IConstantValueHelper GetElementsProxy(IValueSpecification item);

    /// <summary>
    /// Model element:			  Elements
    /// Parent XmlNames: ELEMENTS
    /// Xml-Cardinality [0..1]
    /// Collection element
    /// Xpath expression in model: ./ELEMENTS
    /// </summary>
    IValueSpecifications Elements { get; }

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
      // Redeclared here so COM clients reach it through this interface's own dispatch table;
      // interface inheritance alone does not expose base members on a COM-visible interface.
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
