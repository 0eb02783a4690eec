using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
  /// <summary>
  /// Defines the possible enumeration values of the BaseType property. This describes the primitives of the AUTOSAR BaseType.
  /// </summary>
  [ComVisible(true)]
  [Guid("dd8455d9-25c2-429d-9787-0fd049381ebf")] 
  public enum BaseTypeEnum
  {
    /// <summary>
    /// Shown when element does not contain a valid BaseType.
    /// </summary>
    Unsupported,
    /// <summary>
    /// The values are implicit, counting up from Unsupported = 0; adding or reordering members
    /// changes the numbers COM clients see.
    /// </summary>
    Float32,
    Float64,
    SInt8,
    SInt16,
    SInt32,
    UInt8,
    UInt16,
    UInt32,
    Boolean,
    String,
    SInt64,
    UInt64,
    Void
  }
}
