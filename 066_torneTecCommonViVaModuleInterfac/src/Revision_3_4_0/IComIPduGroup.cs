namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// no documentation available for IComIPduGroup.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer
    {
        /// <summary>
        /// The numerical value used as the ID of this I-PDU Group .
        /// 
        /// The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
        /// 
        /// For the rational for the range see COM187.
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId { get; set; }

        /// <summary>
        /// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupGroupRef { get; }
    }
}
