using System;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary> The container contains the specification for a COM reception and transmission filter. </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.CmnEcuConfigBaseServices",@"25.2.0.523")]
    public interface IComFilter1
        : IModuleContainer
    {
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterAlgorithm
        /// </para>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [Description(@"The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterMask
        /// </para>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterMask { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterMax
        /// </para>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterMax { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterMin
        /// </para>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterMin { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterOffset
        /// </para>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// 
        ///                                                         Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.

                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        long? ComFilterOffset { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterPeriodFactor
        /// </para>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        long? ComFilterPeriodFactor { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComFilter1"/> ComFilterX
        /// </para>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [Description(@"The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        long? ComFilterX { get; set; }
    }
}
