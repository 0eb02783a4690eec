namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    
    /// <summary>
    /// Contains the configuration parameters of Com I-Pdu groups.
    /// 
    ///                 COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).
    ///                 This parameter is only stored in the XML file, and must not be used within the implementation.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The numerical value used as the ID of this I-PDU Group .
        /// 
        ///                         The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
        /// 
        ///                         For the rational for the range see COM187.
        /// </summary>
        [DescriptionAttribute("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [DescriptionAttribute("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupGroupRef
        {
            get;
        }
    }
}
