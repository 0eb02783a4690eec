namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Recept" +
            "ion Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            // ECUC-EnumParamDef: ComFilterAlgorithm
            get;
            set;
        }
        
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMask
        {
            // ECUC-NumericalParamDef: ComFilterMask
            get;
            set;
        }
        
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMax
        {
            // ECUC-NumericalParamDef: ComFilterMax
            get;
            set;
        }
        
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMin
        {
            // ECUC-NumericalParamDef: ComFilterMin
            get;
            set;
        }
        
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant.\r\n" +
            "\r\n                                                        Range = 0..(ComFilterPeriodFacto" +
            "r-1)")]
        System.Nullable<long> ComFilterOffset
        {
            // ECUC-NumericalParamDef: ComFilterOffset
            get;
            set;
        }
        
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 are significant.")]
        System.Nullable<long> ComFilterPeriodFactor
        {
            // ECUC-NumericalParamDef: ComFilterPeriodFactor
            get;
            set;
        }
        
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specific" +
            "ation of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterX
        {
            // ECUC-NumericalParamDef: ComFilterX
            get;
            set;
        }
    }
}
