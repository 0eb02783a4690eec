namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
  using System.ComponentModel;
  using System.CodeDom.Compiler;
  using torneTec.CmnEcuConfigBaseServices;
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    /// <summary>
    /// Identifier of the frame for the upper layer.
    ///
    /// This id is only relevant for sporadic frames.
    /// </summary>
    [Description(@"Identifier of the frame for the upper layer.

                                                                This id is only relevant for sporadic frames.")]
    long LinIfTxPduId { get; set; }
    /// <summary>
    /// References the PDU name in the upper layer.
    /// </summary>
    [Description(@"References the PDU name in the upper layer.")]
    string LinIfTxTargetPduName { get; set; }
    /// <summary>
    /// Reference to the PDU that is transmitted in this frame.
    /// </summary>
    [Description(@"Reference to the PDU that is transmitted in this frame.")]
    string LinIfTxPduRef { get; set; }
  }
}
