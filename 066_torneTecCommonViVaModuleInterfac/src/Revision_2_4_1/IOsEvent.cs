namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
  using torneTec.CmnEcuConfigBaseServices;
  using System;
  using System.CodeDom.Compiler;
  using System.ComponentModel;
  using System.Linq;
  using System.Xml.Serialization;

  /// <summary>
  /// Event is an OS object which must be owned by (i.e. must be identified by itself): - an extended task and may optionally be: -waited for, or cleared,- or set by an extended task -set by ISR The events of an extended task are stored on its stack, therefore an event can only be received by its owner and waited for by its owner.An event is specified by a bit mask. The permitted bit masks range from hexadecimal 00000001 to hexadecimal FFFFFFFF (32-bit values). Each event used in the application can be represented by one bit set in that value. Several events can be combined by the bitwise OR operator.
  /// </summary>
  /// <remarks>
  /// Multiplicity: 0..*
  /// </remarks>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IOsEvent : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// If event mask would be set to AUTO in OIL, this parameter should be omitted here.
    /// </summary>
    /// <remarks>
    /// Multiplicity: 0..1
    /// </remarks>
    [DescriptionAttribute("If event mask would be set to AUTO in OIL, this parameter should be omitted here.")]
    Nullable<Int64> OsEventMask
    {
      get;
      set;
    }
  }
}
