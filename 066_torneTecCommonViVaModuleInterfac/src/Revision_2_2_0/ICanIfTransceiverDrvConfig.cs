namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfTransceiverDrvConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("This parameter defines if a respective transceiver of the referenced CAN Transceive" +
            "r Driver modules is queriable for wake up events.\r\n\r\n                                True" +
            ": Enabled\r\n                                False: Disabled")]
        bool CanIfTrcvWakeupSupport
        {
            // ECUC-BooleanParamDef: CanIfTrcvWakeupSupport
            get;
            set;
        }
        
        [DescriptionAttribute("Logical handle of the underlying CAN transceiver to be served by the CAN Interface." +
            "")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> CanIfTrcvIdRef
        {
            // ECUC-ChoiceReferenceDef: CanIfTrcvIdRef
            get;
        }
    }
}
