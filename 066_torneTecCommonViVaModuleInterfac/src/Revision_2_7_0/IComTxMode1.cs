namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	using System.ComponentModel;
    using System.CodeDom.Compiler;


	#region CTAG_description_IComTxMode1
	#endregion
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComTxMode1 : IModuleContainer
		
	{	
	
		#region StaticParameters//CTAG_staticparam_start:IComTxMode1
		#region AttrName_ComTxModeMode
		/// <summary>
		/// The available transmission modes described in [18] shall be extended by the additional mode None.
		///
		///                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
		/// </summary>
		[Description("The available transmission modes described in [18] shall be extended by the additional mode None.\r\n\r\n                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
		EnumComTxModeMode ComTxModeMode
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComTxModeNumberOfRepetitions
		/// <summary>
		/// Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.
		/// </summary>
		[Description("Defines the number of repetitions for the Direct/N-Times transmission mode and the event driven part of Mixed transmission mode.")]
		Nullable<long> ComTxModeNumberOfRepetitions
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComTxModeRepetitionPeriodFactor
		/// <summary>
		/// Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.
		///
		///                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		/// </summary>
		[Description("Period of the repetition of the n transmission for the Direct/NTimes transmission mode and the event driven part of the Mixed transmission mode.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		Nullable<long> ComTxModeRepetitionPeriodFactor
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComTxModeTimeOffsetFactor
		/// <summary>
		/// Time until first transmission of this I-PDU.
		///
		///                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.
		///
		///                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		/// </summary>
		[Description("Time until first transmission of this I-PDU.\r\n\r\n                                                                ComTxModeTimeOffsetFactor defines the time between Com_IpduGroupStart and the first transmission of the cyclic part of this transmission request for this I-PDU.\r\n\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		Nullable<long> ComTxModeTimeOffsetFactor
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComTxModeTimePeriodFactor
		/// <summary>
		/// Period of the repetition of cyclic transmissions.
		///                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		/// </summary>
		[Description("Period of the repetition of cyclic transmissions.\r\n                                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.")]
		Nullable<long> ComTxModeTimePeriodFactor
		{ 
			get; 
			set; 
		}
		#endregion	
		#endregion//CTAG_staticparam_end:IComTxMode1
				
	
		
		
		#region ContainedContainers //CTAG_contains_start:IComTxMode1
		#endregion//CTAG_contains_end:IComTxMode1

	}
	
}
