using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// This enumeration describes the type of the assigned constant data of an AUTOSAR element.
  /// </summary>
  [ComVisible(true)]
  [Guid("592d2ce0-1605-41e4-8a9e-3a98965484cf")] 
  public enum ConstantValuePattern
  {
    /// <summary>
    /// AUTOSAR ConstantValue ?? ValueSpec entry is not used.
    /// </summary>
    Empty,
    /// <summary>
    /// The type cannot be obtained either from ApplicationDataType, nor InternalType of ApplicationValue, nor InternalValue.
    /// </summary>
    Unsupported,

    /// <summary>
    /// ApplicationValue is located at ConstantValue ?? ValueSpec entry, and its ApplicationDataType is scalar, or scalar and text, or complex.
    /// </summary>
    ApplicationScalar,

    /// <summary>
    /// ApplicationValue is located at ConstantValue ?? ValueSpec entry, and its ApplicationDataType is an array.
    /// </summary>
    ApplicationArray,

    /// <summary>
    /// An internal value is located at ConstantValue ?? ValueSpec entry,
    /// i.e. one of NumericalValueSpecification, TextValueSpecification, 
    /// ArrayValueSpecification, StringValueSpecification, BooleanValueSpecification,
    /// RecordValueSpecification or AbstractValueSpecification.
    /// </summary>
    InternalValue,

    /// <summary>
    /// Like InternalValue, but specifically the InternalValue is on scalar data type. Within a record there are nested values.
    /// </summary>
    InternalStructure,

    /// <summary>
    /// A reference to a constant is located at ConstantValue ?? ValueSpec entry.
    /// </summary>
    ReferenceToConstant,

    /// <summary>
    /// A reference to a DataPrototype is located at ConstantValue ?? ValueSpec entry.
    /// </summary>
    ReferenceToDataPrototype,

    /// <summary>
    /// A text is located at ConstantValue ?? ValueSpec entry, with no specific type described.
    /// </summary>
    Text,

    /// <summary>
    /// A text is located at ConstantValue ?? ValueSpec entry, with a data type like LinTabEntry or DiagVarSend.
    /// </summary>
    ApplicationText,

    /// <summary>
    /// Value is not available
    /// </summary>
    NotAvailable,

    /// <summary>
    /// Definiton of the value is invalid.
    /// </summary>
    Invalid,

    /// <summary>
    /// ApplicationValue is located at ConstantValue ?? ValueSpec entry, and its ApplicationDataType is compound primitive.
    /// </summary>
    ApplicationCompoundPrimitive
  }
}
