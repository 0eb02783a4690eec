namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfPduDirection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    EnumLinIfPduDirection ChoiceLinIfPduDirection { get; set; }
    EnumLinIfPduDirection? NullableChoiceLinIfPduDirection { get; set; }
    /// <summary>
    /// Represents a Diagnostic or Configuration frame : no Message ID (no PduId).
    /// </summary>
    [Description(@"Represents a Diagnostic or Configuration frame : no Message ID (no PduId).")]
    IContainers<ILinIfInternalPdu> LinIfInternalPdu { get; }
    /// <summary>
    /// represents a received PDU/frame
    /// </summary>
    [Description(@"represents a received PDU/frame")]
    IContainers<ILinIfRxPdu> LinIfRxPdu { get; }
    /// <summary>
    /// represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.
    ///
    /// Added for completeness
    /// </summary>
    [Description(@"represents a slave-to-slave PDU/frame. Master does only send the header but doesn't receive the response.

                                                        Added for completeness")]
    IContainers<ILinIfSlaveToSlavePdu> LinIfSlaveToSlavePdu { get; }
    /// <summary>
    /// represents a transmitted PDU/frame
    /// </summary>
    [Description(@"represents a transmitted PDU/frame")]
    IContainers<ILinIfTxPdu> LinIfTxPdu { get; }
  }
}
