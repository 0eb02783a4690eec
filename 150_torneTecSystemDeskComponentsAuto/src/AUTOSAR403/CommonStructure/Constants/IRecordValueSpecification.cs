using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of RecordValueSpecification
  /// </summary>
  [GuidAttribute("c7c2dc6b-e02e-466d-8de3-215335ab7c85")]
  [ComVisible(true)]
  public interface IRecordValueSpecification : IValueSpecification
  {
    /// <summary>
    /// Helper for one entry of Fields; the item should belong to this record's Fields list.
    /// </summary>
    IConstantValueHelper GetElementsProxy(IValueSpecification item);

    /// <summary>
    /// Model element:			  Fields
    /// Parent XmlNames: FIELDS
    /// Xml-Cardinality [0..1]
    /// Collection element
    /// Xpath expression in model: ./FIELDS
    /// </summary>
    IValueSpecifications Fields { get; }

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
