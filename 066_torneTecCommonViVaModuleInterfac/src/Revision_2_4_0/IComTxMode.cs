namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        [System.ComponentModel.DescriptionAttribute("The available transmission modes described in [18] shall be extended by th" +
            "e additional mode None.\r\n\r\n                                                            " +
            "    The transmission mode None shall not have any further sub-attributes in the ComTx" +
            "Mode object.")]
        EnumComTxModeMode ComTxModeMode { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Defines the number of repetitions for the Direct/N-Times transmission mode" +
            " and the event driven part of Mixed transmission mode.")]
        System.Nullable<long> ComTxModeNumberOfRepetitions { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Period of the repetition of the n transmission for the Direct/NTimes" +
            " transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n     " +
            "                                                           Depending on the implementati" +
            "on, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeRepetitionPeriodFactor { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Time until first transmission of this I-PDU.\r\n\r\n                    " +
            "                            ComTxModeTimeOffsetFactor defines the time between Com_I" +
            "pduGroupStart and the first transmission of the cyclic part of this transmission requ" +
            "est for this I-PDU.\r\n\r\n                                                              " +
            "  Depending on the implementation, this timeout may be implemented as a 32-bit or a 1" +
            "6-bit counter.")]
        System.Nullable<long> ComTxModeTimeOffsetFactor { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Period of the repetition of cyclic transmissions.\r\n                    " +
            "                            Depending on the implementation, this timeout may be imple" +
            "mented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimePeriodFactor { get; set; }
    }
}
