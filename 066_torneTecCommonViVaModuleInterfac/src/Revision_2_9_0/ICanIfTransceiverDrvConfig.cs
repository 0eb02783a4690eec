namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", @"25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        ///  This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        [System.ComponentModel.Description(@"This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.

                                True: Enabled
                                False: Disabled")]
        bool CanIfTrcvWakeupSupport { get; set; }
        
        /// <summary>
        ///  Logical handle of the underlying CAN transceiver to be served by the CAN Interface.
        /// </summary>
        [System.ComponentModel.Description(@"Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfTrcvIdRef { get; }
    }
}
