namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// dentifier of the frame for the LIN Interface
    /// </summary>
    [Description(@"dentifier of the frame for the LIN Interface")]
    long LinIfRxPduId { get; set; }
    /// <summary>
    /// Name of the Pdu in the upper layer.
    /// </summary>
    [Description(@"Name of the Pdu in the upper layer.")]
    string LinIfRxTargetPduName { get; set; }
    /// <summary>
    /// Reference to the PDU that is received in this frame.
    /// </summary>
    [Description(@"Reference to the PDU that is received in this frame.")]
    string LinIfRxPduRef { get; set; }
  }
}
