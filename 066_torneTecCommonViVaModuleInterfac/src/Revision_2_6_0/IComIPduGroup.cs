using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    /// <summary>
    /// Container for one I-PDU group. ComIPduGroupHandleId is a non-nullable long, so every group
    /// carries an ID for the calls that start and stop groups. ComIPduGroupGroupRef lists the
    /// groups that include this one; an empty list means the group is nested in no other group.
    /// I-PDUs name their groups through ComIPduGroupRef.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute(@"torneTec.CmnEcuConfigBaseServices",@"25.2.0.523")]
    public interface IComIPduGroup
        : IModuleContainer
    {
        /// <summary>
        /// <para>
        /// <see cref="IComIPduGroup"/> ComIPduGroupHandleId
        /// </para>
        /// The numerical value used as the ID of this I-PDU Group .
        /// 
        ///                                         The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
        /// 
        ///                                         For the rational for the range see COM187.
        /// </summary>
        [Description(@"The numerical value used as the ID of this I-PDU Group .

                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.

                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId { get; set; }
        /// <summary>
        /// <para>
        /// <see cref="IComIPduGroup"/> ComIPduGroupGroupRef
        /// </para>
        /// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [Description(@"References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        IParameters<string> ComIPduGroupGroupRef { get; }
    }
}
