namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    
    /// <summary>
    /// This container contains the configuration parameters of COM Filters.
    /// 
    ///                                                 Note: On sender side the container is used to specify the transmission mode conditions.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [DescriptionAttribute("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMask
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMax
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMin
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// 
        ///                                                         Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        Nullable<long> ComFilterOffset
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        Nullable<long> ComFilterPeriodFactor
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [DescriptionAttribute("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterX
        {
            get;
            set;
        }
    }
}
