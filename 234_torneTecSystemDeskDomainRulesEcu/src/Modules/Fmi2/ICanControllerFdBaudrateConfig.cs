namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanControllerFdBaudrateConfig&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanControllerFdBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					Specifies the data segment baud rate of the controller in kbps.
		/// 				
		/// </summary>
		[Description(@"Specifies the data segment baud rate of the controller in kbps.")]
		long CanControllerFdBaudRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies propagation delay in time quantas.
		/// 				
		/// </summary>
		[Description(@"Specifies propagation delay in time quantas.")]
		long CanControllerPropSeg
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies phase segment 1 in time quantas.
		/// 				
		/// </summary>
		[Description(@"Specifies phase segment 1 in time quantas.")]
		long CanControllerSeg1
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies phase segment 2 in time quantas.
		/// 				
		/// </summary>
		[Description(@"Specifies phase segment 2 in time quantas.")]
		long CanControllerSeg2
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies the synchronization jump width for the controller in time quantas.
		/// 				
		/// </summary>
		[Description(@"Specifies the synchronization jump width for the controller in time quantas.")]
		long CanControllerSyncJumpWidth
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.
		/// 				
		/// </summary>
		[Description(@"Specifies the Transceiver Delay Compensation Offset in ns. If not specified Transceiver Delay Compensation is disabled.")]
		Nullable<long> CanControllerTrcvDelayCompensationOffset
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Specifies if the bit rate switching shall be used for transmissions.
		/// 				
		/// </summary>
		[Description(@"Specifies if the bit rate switching shall be used for transmissions.")]
		bool CanControllerTxBitRateSwitch
		{
			get;
			set;
		}
	}
}
