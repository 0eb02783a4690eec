namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The numerical value used as the ID of this I-PDU Group .
        /// 
        ///                                         The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
        /// 
        ///                                         For the rational for the range see COM187.
        /// </summary>
        [System.ComponentModel.Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId
        {
            get;

            set;
        }

        /// <summary>
        /// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [System.ComponentModel.Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        IParameters<string> ComIPduGroupGroupRef
        {
            get;
        }
    }
}
