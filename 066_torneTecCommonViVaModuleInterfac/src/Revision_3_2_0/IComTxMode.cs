using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode { get; set; }

        [Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        System.Nullable<long> ComTxModeNumberOfRepetitions { get; set; }

        [Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeRepetitionPeriodFactor { get; set; }

        [Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimeOffsetFactor { get; set; }

        [Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        System.Nullable<long> ComTxModeTimePeriodFactor { get; set; }
    }
}
