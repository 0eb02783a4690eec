namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// 
	///						Specifies the type (Full-CAN or Basic-CAN) of a hardware object.
	///					
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
	public enum EnumCanHandleType
	{
		/// <summary>
		/// 
		///								Option "Basic CAN" is chosen for Hardware Object. Basic CAN uses swprocess to update SDU and can also use Software Filtering as 
		///								defined by Autosar
		///							
		/// </summary>
		BASIC,
		
		/// <summary>
		/// 
		///								Option "Full CAN" is chosen. Full CAN Handling of Tx/Rx mailboxes and Hardware Filtering is chosen. Depends on configuration.
		///							
		/// </summary>
		FULL
	}
}
