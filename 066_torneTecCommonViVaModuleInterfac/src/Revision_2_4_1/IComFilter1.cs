namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    using System;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : IModuleContainer
    {
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMask
        {
            get;
            set;
        }
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMax
        {
            get;
            set;
        }
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMin
        {
            get;
            set;
        }
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        Nullable<long> ComFilterOffset
        {
            get;
            set;
        }
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        Nullable<long> ComFilterPeriodFactor
        {
            get;
            set;
        }
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterX
        {
            get;
            set;
        }

    }
}
