#pragma warning disable










#pragma warning restore
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// COM047: This container contains the configuration parameters of I-PDU groups.
    /// 
    /// COM478: The container holds all I-PDU groups, which shall be received or transmitted at once. For each I-PDU which shall be transmitted or received a separate container is used.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// COM082: The numerical value used as the ID of this I-PDU Group .
        /// 
        /// COM088: The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
        /// 
        /// COM071: For the rational for the range see COM187.
        /// </summary>
        [global::System.ComponentModel.Description(@"The numerical value used as the ID of this I-PDU Group .

                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.

                                        For the rational for the range see COM187.")]
        long ComIPduGroupHandleId { get; set; }

        /// <summary>
        /// COM169: References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
        /// </summary>
        [global::System.ComponentModel.Description(@"References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupGroupRef { get; }
    }
}
