namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;CanHwFilter&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	public interface ICanHwFilter : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// Specifies (together with the filter mask) the identifiers range that passes the hardware filter.
		/// </summary>
		[Description(@"Specifies (together with the filter mask) the identifiers range that passes the hardware filter.")]
		long CanHwFilterCode
		{
			get;
			set;
		}
		
		/// <summary>
		/// 
		/// 					Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don&apos;t care, i.e. do not compare the message&apos;s identifier in the respective bit position.
		/// 				
		/// </summary>
		[Description(@"Describes a mask for hardware-based filtering of CAN identifiers. The CAN identifiers of incoming messages are masked with the appropriate CanFilterMaskValue. Bits holding a 0 mean don't care, i.e. do not compare the message's identifier in the respective bit position.")]
		long CanHwFilterMask
		{
			get;
			set;
		}
	}
}
