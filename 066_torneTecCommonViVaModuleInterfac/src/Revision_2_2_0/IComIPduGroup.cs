namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.ComponentModel;
    
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComIPduGroup : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// The numerical value used as the ID of this I-PDU Group .
		///                                         The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
		///                                         For the rational for the range see COM187.
		/// </summary>
		[Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
		long ComIPduGroupHandleId { get; set; }

		/// <summary>
		/// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
		/// </summary>
		[Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
		IParameters<string> ComIPduGroupGroupRef { get; }
	}
}
