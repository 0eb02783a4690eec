namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComIPduGroup interface provides methods and properties for accessing the data in a ComIPduGroup object.
    /// </summary>
    /// <remarks>
    /// The container contains all parameters of a I-PDU group.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPduGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the ComIPduGroupHandleId
        /// </summary>
        /// <value>The ComIPduGroupHandleId</value>
        /// <remarks>
        /// The numerical value used as the ID of this I-PDU Group .
        /// The ComIPduGroupHandleId is required by the API calls to
        /// start and stop I-PDU Groups.
        /// For the rational for the range see COM187.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The numerical value used as the ID of this I-PDU Group .

                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.

                                        For the rational for the range see COM187.")]
		long ComIPduGroupHandleId{get; set;}
		#pragma warning restore 1591

        #pragma warning disable 1591
		[Description(@"References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
		IParameters<string> ComIPduGroupGroupRef{get;}
		#pragma warning restore 1591

    }

}
