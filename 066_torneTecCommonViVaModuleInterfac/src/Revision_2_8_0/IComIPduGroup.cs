namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface describes a container which contains the configuration (parameters) of a Com I-PDU group.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets ComIPduGroupHandleId.
        ///  The numerical value used as the ID of this I-PDU Group .<br/><br/>
        ///                                         The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.<br/><br/>
        ///                                         For the rational for the range see COM187.
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId { get; set; }

        /// <summary>
        /// Gets ComIPduGroupGroupRef.
        ///  References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        IParameters<string> ComIPduGroupGroupRef { get; }
    }
}
