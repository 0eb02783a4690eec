using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Constants {
  /// <summary>
  /// The Public Interface of ApplicationValueSpecification
  /// </summary>
  [GuidAttribute("2c165372-27e6-4d15-bbe5-c4f0a55ff9c4")]
  [ComVisible(true)]
  public interface IApplicationValueSpecification : IValueSpecification
  {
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
    /// Get the SwAxisConts element.
    /// (Element container, this method will never return null!)
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData.ISwAxisConts SwAxisConts { get; }

    /// <summary>
    /// Get the SwValueCont element.
    /// (It may be null)
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData.ISwValueCont SwValueCont { get; }

    /// <summary>
    /// Creates an element of type SwValueCont. 
    /// There is no argument given here, as the model denies more than one instance of SwValueCont (upper multiplicity of 1).
    /// </summary> 
    torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CalibrationData.ISwValueCont SetNewSwValueCont();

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
      // ElementType is a plain string, so scripts that branch on it must match it as text; this
      // interface gives no list of its possible values.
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
