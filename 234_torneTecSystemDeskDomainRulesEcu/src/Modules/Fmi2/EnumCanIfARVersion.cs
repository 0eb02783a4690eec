namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// 
	///						Defines the Autosar Version of the CanIf module above this Can Driver Module
	///					
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"Defines the Autosar Version of the CanIf module above this Can Driver Module")]
	public enum EnumCanIfARVersion
	{
		/// <summary>
		/// Option: Can Driver is interfacing CanIf of AR4.0.1.
		/// </summary>
		AR4_0_1,
		
		/// <summary>
		/// Option: Can Driver is interfacing CanIf of AR4.1.1 and AR4.2.0.
		/// </summary>
		AR4_1_1,
		
		/// <summary>
		/// Option: Can Driver is interfacing CanIf of AR4.3.0.
		/// </summary>
		AR4_3_0,
		
		/// <summary>
		/// 
		///								Can Driver is interfacing CanIf of Vector. It distinguish between Mailbox and Non-Mailbox (Braretia, Wakeup,... as part of the Notifications)
		///							
		/// </summary>
		TORNETEC
	}
}
