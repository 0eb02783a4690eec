namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
        ///                                                 There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.
        /// 
        ///                                                 Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
        /// 
        /// 
        ///                                                 COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.
        /// </summary>
        [Description(@"COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.

                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.


                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
        System.Nullable<long> ComTxIPduMinimumDelayTimeFactor { get; set; }
        
        /// <summary>
        /// AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.
        /// </summary>
        [Description(@"AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
        long ComTxIPduUnusedAreasDefault { get; set; }
        
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.
        /// </summary>
        [Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeFalse> ComTxModeFalse { get; }
        
        /// <summary>
        /// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.
        /// </summary>
        [Description(@"This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxModeTrue> ComTxModeTrue { get; }
    }
}
