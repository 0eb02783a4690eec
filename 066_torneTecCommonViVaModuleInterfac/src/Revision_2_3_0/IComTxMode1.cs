using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IComTxMode1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode { get; set; }


        [Description(@"Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        Nullable<Int64> ComTxModeNumberOfRepetitions { get; set; }


        [Description(@"Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<Int64> ComTxModeRepetitionPeriodFactor { get; set; }


        [Description(@"Time until first transmission of this I-PDU.

                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.

                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<Int64> ComTxModeTimeOffsetFactor { get; set; }


        [Description(@"Period of the repetition of cyclic transmissions.
                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<Int64> ComTxModeTimePeriodFactor { get; set; }
    }
}
