namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanControllerBaudrateConfig&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanControllerBaudrateConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					Specifies the baudrate of the controller in kbps.
		/// 				
		/// </summary>
		[Description(@"Specifies the baudrate of the controller in kbps.")]
		long CanControllerBaudRate
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.
		/// 				
		/// </summary>
		[Description(@"Uniquely identifies a specific baud rate configuration. This ID is used by SetBaudrate API.")]
		long CanControllerBaudRateConfigID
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
		/// 					This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.
		/// 				
		/// </summary>
		[Description(@"This optional container contains bit timing related configuration parameters of the CAN controller(s) for payload and CRC of a CAN FD frame. If this container exists the controller supports CAN FD frames.")]
		IContainers<ICanControllerFdBaudrateConfig> CanControllerFdBaudrateConfig
		{
			get;
		}
	}
}
