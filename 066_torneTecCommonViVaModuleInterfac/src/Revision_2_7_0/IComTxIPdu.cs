namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
	using System;
	using torneTec.CmnEcuConfigBaseServices;
	using System.ComponentModel;
    using System.CodeDom.Compiler;


	#region CTAG_description_IComTxIPdu
	#endregion
	
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IComTxIPdu : IModuleContainer
		
	{	
	
		#region StaticParameters//CTAG_staticparam_start:IComTxIPdu
		#region AttrName_ComTxIPduMinimumDelayTimeFactor
		/// <summary>
		/// COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.
		///                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.
		///
		///                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.
		///
		///
		///                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.
		/// </summary>
		[Description("COM181: Minimum delay between successive transmissions of this I-PDU, independent of the transmission mode.\r\n                                                There is only one minimum delay time parameter for the I-PDU. This minimum delay time does not change with mode changes. Neither is the timer reset. This means that mode changes are not allowed to violate the minimum delay time. It is not possible to monitor the minumum delay time for I-PDUs that are requested using the Com_TriggerTransmit API.\r\n\r\n                                                Depending on the implementation, this timeout may be implemented as a 32-bit or a 16-bit counter.\r\n\r\n\r\n                                                COM471: No minimum delay time monitoring shall take place, if ComTxIPduMinimumDelayTimeFactor is omitted or configured to 0.")]
		Nullable<long> ComTxIPduMinimumDelayTimeFactor
		{ 
			get; 
			set; 
		}
		#endregion	
		
		#region AttrName_ComTxIPduUnusedAreasDefault
		/// <summary>
		/// AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.
		/// </summary>
		[Description("AUTOSAR COM fills not used areas of an I-PDU with this bit-pattern. This attribute is mandatory to avoid undefined behaviour. This byte-pattern will be repeated throughout the I-PDU.")]
		long ComTxIPduUnusedAreasDefault
		{ 
			get; 
			set; 
		}
		#endregion	
		#endregion//CTAG_staticparam_end:IComTxIPdu
				
	
		
		
		#region ContainedContainers //CTAG_contains_start:IComTxIPdu
		#region ContName_ComTxModeFalse 
		/// <summary>
		/// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.
		/// </summary>
		#endregion
		
		[Description("This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to false.")]
		IContainers<IComTxModeFalse> ComTxModeFalse
		{
			get;
		} 
		#region ContName_ComTxModeTrue 
		/// <summary>
		/// This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.
		/// </summary>
		#endregion
		
		[Description("This container contains the configuration parameters of COM transmission modes in the case the ComFilter evaluates to true.")]
		IContainers<IComTxModeTrue> ComTxModeTrue
		{
			get;
		} 
			
		#endregion//CTAG_contains_end:IComTxIPdu

	}
	
}
