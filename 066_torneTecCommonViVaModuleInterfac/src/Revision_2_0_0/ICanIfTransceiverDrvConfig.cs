using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0;

[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfTransceiverDrvConfig : IModuleContainer
{
    /// <summary>
    /// This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.
    /// 
    /// True: Enabled
    /// False: Disabled
    /// </summary>
    [System.ComponentModel.Description("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfTrcvWakeupSupport { get; set; }
    /// <summary>
    /// Logical handle of the underlying CAN transceiver to be served by the CAN Interface.
    /// </summary>
    [System.ComponentModel.Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
    IParameters<string> CanIfTrcvIdRef { get; }
}
