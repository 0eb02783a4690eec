namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using torneTec.CmnEcuConfigBaseServices;
	using System.ComponentModel;
    using System.CodeDom.Compiler;


	#region CTAG_description_IComIPduGroup
	#endregion
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComIPduGroup : IModuleContainer
		
	{	
	
		#region StaticParameters//CTAG_staticparam_start:IComIPduGroup
		#region AttrName_ComIPduGroupHandleId
		/// <summary>
		/// The numerical value used as the ID of this I-PDU Group .
		///
		///                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.
		///
		///                                        For the rational for the range see COM187.
		/// </summary>
		[Description("The numerical value used as the ID of this I-PDU Group .\r\n\r\n                                        The ComIPduGroupHandleId is required by the API calls to start and stop I-PDU Groups.\r\n\r\n                                        For the rational for the range see COM187.")]
		long ComIPduGroupHandleId
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComIPduGroupGroupRef
		/// <summary>
		/// References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.
		/// </summary>
		[Description("References to all I-PDU groups including this I-PDU group. If this reference is omitted, this I-PDU group is not included in another I-PDU group.")]
		IParameters<string> ComIPduGroupGroupRef
		{ 
			get; 
		}
		#endregion	
		#endregion//CTAG_staticparam_end:IComIPduGroup
				
	
		
		
		#region ContainedContainers //CTAG_contains_start:IComIPduGroup
		#endregion//CTAG_contains_end:IComIPduGroup

	}
	
}
