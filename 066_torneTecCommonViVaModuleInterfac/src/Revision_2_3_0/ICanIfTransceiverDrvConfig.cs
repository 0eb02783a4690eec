namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{ 
/// <summary>
/// Wakeup and handle settings for the transceivers that the CAN interface serves. CanIfTrcvIdRef
/// has a getter only and holds string references to transceiver handles, so it can hold more than
/// one handle. CanIfTrcvWakeupSupport is a single switch that applies to the whole container.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface ICanIfTransceiverDrvConfig : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer
{
    /// <summary>
    /// This parameter defines if a respective  transceiver  of the referenced CAN Transceiver Driver modules is queriable for wake up events.
    ///             
    ///             True: Enabled
    ///             False: Disabled
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
    bool CanIfTrcvWakeupSupport { get; set; }
    /// <summary>
    /// Logical handle of the underlying CAN transceiver to be served by the CAN Interface.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
    global::torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfTrcvIdRef { get; }
}
}
