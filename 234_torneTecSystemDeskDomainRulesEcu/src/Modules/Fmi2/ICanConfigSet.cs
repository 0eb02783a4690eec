namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanConfigSet&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanConfigSet : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// 
		/// 					This container contains the configuration parameters of the CAN controller(s).
		/// 				
		/// </summary>
		[Description(@"This container contains the configuration parameters of the CAN controller(s).")]
		IContainers<ICanController> CanController
		{
			get;
		}
		
		/// <summary>
		/// 
		/// 					This container contains the configuration (parameters) of CAN Hardware Objects.
		/// 				
		/// </summary>
		[Description(@"This container contains the configuration (parameters) of CAN Hardware Objects.")]
		IContainers<ICanHardwareObject> CanHardwareObject
		{
			get;
		}
		
		/// <summary>
		/// 
		/// 					This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.
		/// 				
		/// </summary>
		[Description(@"This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.")]
		IContainers<ICanTxPduCfg> CanTxPduCfg
		{
			get;
		}
		
		/// <summary>
		/// 
		/// 					This container contains the configuration (parameters) of each receive CAN L-PDU.
		/// 				
		/// </summary>
		[Description(@"This container contains the configuration (parameters) of each receive CAN L-PDU.")]
		IContainers<ICanRxPduCfg> CanRxPduCfg
		{
			get;
		}
	}
}
