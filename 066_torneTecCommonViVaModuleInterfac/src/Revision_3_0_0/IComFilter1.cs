namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering. 
        /// </summary>
        [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm
        {
            get;

            set;
        }

        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant. 
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMask
        {
            get;

            set;
        }

        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant. 
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMax
        {
            get;

            set;
        }

        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant. 
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMin
        {
            get;

            set;
        }

        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// 
        ///                                                         Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        System.Nullable<long> ComFilterOffset
        {
            get;

            set;
        }

        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant. 
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        System.Nullable<long> ComFilterPeriodFactor
        {
            get;

            set;
        }

        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant. 
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterX
        {
            get;

            set;
        }
    }
}
