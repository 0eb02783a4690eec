namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// Warning: This is a generated file. Do not edit!
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComTxMode : IModuleContainer
    {

        [Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
        EnumComTxModeMode ComTxModeMode { get; set; }

        [Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
        Nullable<System.Int64> ComTxModeNumberOfRepetitions { get; set; }

        [Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<System.Int64> ComTxModeRepetitionPeriodFactor { get; set; }

        [Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<System.Int64> ComTxModeTimeOffsetFactor { get; set; }

        [Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
        Nullable<System.Int64> ComTxModeTimePeriodFactor { get; set; }

    }
}
