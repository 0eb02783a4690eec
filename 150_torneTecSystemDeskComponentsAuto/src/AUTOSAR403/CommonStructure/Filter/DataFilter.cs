using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Filter {
  /// <summary>
  /// DataFilterTypeEnum enumeration type
  /// </summary>
  [GuidAttribute("57336bba-1eff-4df1-8636-04c5998b9729")]
  [ComVisible(true)]
  public enum DataFilterTypeEnum 
  {    
    /// <summary>Modelled as ALWAYS.</summary>
    Always,

    /// <summary>Modelled as MASKED-NEW-DIFFERS-MASKED-OLD.</summary>
    MaskedNewDiffersMaskedOld,

    /// <summary>Modelled as MASKED-NEW-DIFFERS-X.</summary>
    MaskedNewDiffersX,

    /// <summary>Modelled as MASKED-NEW-EQUALS-X.</summary>
    MaskedNewEqualsX,

    /// <summary>Modelled as NEVER.</summary>
    Never,

    /// <summary>Modelled as NEW-IS-OUTSIDE.</summary>
    NewIsOutside,

    /// <summary>Modelled as NEW-IS-WITHIN.</summary>
    NewIsWithin,

    /// <summary>Modelled as ONE-EVERY-N.</summary>
    OneEveryN,
  }

  /// <summary>
  /// The Public Interface of DataFilter
  /// </summary>
  [GuidAttribute("8f4c09d1-2eac-426a-ae65-9ff5aba67877")]
  [ComVisible(true)]
  public interface IDataFilter : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Model element:			  DataFilterType
    /// Type of data filter.
    /// Parent XmlNames: DATA-FILTER-TYPE
    /// Xpath expression in model: ./DATA-FILTER-TYPE
    /// </summary>
    DataFilterTypeEnum DataFilterType { get; set; }

    /// <summary>
    /// Model element:			  Mask
    /// Part of the formula of a filter. Ignored if not available.
    /// Parent XmlNames: MASK
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./MASK
    /// </summary>
    System.Int64 Mask { get; set; }

    /// <summary>
    /// Check MASK Defined
    /// </summary>
    bool IsMaskDefined { get; set; }

    /// <summary>
    /// Model element:			  Max
    /// Part of the formula of a filter. Ignored if not available.
    /// Parent XmlNames: MAX
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./MAX
    /// </summary>
    System.Int64 Max { get; set; }

    /// <summary>
    /// Check MAX Defined
    /// </summary>
    bool IsMaxDefined { get; set; }

    /// <summary>
    /// Model element:			  Min
    /// Part of the formula of a filter. Ignored if not available.
    /// Parent XmlNames: MIN
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./MIN
    /// </summary>
    System.Int64 Min { get; set; }

    /// <summary>
    /// Check MIN Defined
    /// </summary>
    bool IsMinDefined { get; set; }

    /// <summary>
    /// Model element:			  Offset
    /// Part of the formula of a filter. Ignored if not available.
    /// Parent XmlNames: OFFSET
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./OFFSET
    /// </summary>
    UInt32 Offset { get; set; }

    /// <summary>
    /// Check OFFSET Defined
    /// </summary>
    bool IsOffsetDefined { get; set; }

    /// <summary>
    /// Model element:			  Period
    /// Part of the formula of a filter. Ignored if not available.
    /// Parent XmlNames: PERIOD
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./PERIOD
    /// </summary>
    UInt32 Period { get; set; }

    /// <summary>
    /// Check PERIOD Defined
    /// </summary>
    bool IsPeriodDefined { get; set; }

    /// <summary>
    /// Model element:			  X
    /// Part of the formula of a filter. Ignored if not available.
    /// Parent XmlNames: X
    /// Xml-Cardinality [0..1]
    /// Xpath expression in model: ./X
    /// </summary>
    System.Int64 X { get; set; }

    /// <summary>
    /// Check X Defined
    /// </summary>
    bool IsXDefined { get; set; }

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
      // Each optional numeric field pairs with an IsXxxDefined flag. A value of zero cannot tell
      // "set to 0" from "absent", so check the flag; the model ignores a field whose flag is
      // false. Offset and Period are unsigned, while Mask, Max, Min and X are signed 64-bit
      // values.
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
