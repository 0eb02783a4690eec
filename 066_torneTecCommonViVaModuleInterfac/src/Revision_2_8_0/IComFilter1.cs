namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface describes a container which contains the configuration (parameters) of a COM filter.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets ComFilterAlgorithm.
        ///  The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }

        /// <summary>
        /// Gets or sets ComFilterMask.
        ///  The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMask { get; set; }

        /// <summary>
        /// Gets or sets ComFilterMax.
        ///  The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMax { get; set; }

        /// <summary>
        /// Gets or sets ComFilterMin.
        ///  The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterMin { get; set; }

        /// <summary>
        /// Gets or sets ComFilterOffset.
        ///  The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.<br/><br/>
        ///                                                         Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        Nullable<long> ComFilterOffset { get; set; }

        /// <summary>
        /// Gets or sets ComFilterPeriodFactor.
        ///  The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        Nullable<long> ComFilterPeriodFactor { get; set; }

        /// <summary>
        /// Gets or sets ComFilterX.
        ///  The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        Nullable<long> ComFilterX { get; set; }
    }
}
