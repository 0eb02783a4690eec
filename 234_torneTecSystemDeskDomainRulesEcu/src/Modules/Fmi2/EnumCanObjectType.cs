namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.Linq;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// 
	///						Specifies if the HardwareObject is used as Transmit or as Receive object
	///					
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[Description(@"Specifies if the HardwareObject is used as Transmit or as Receive object")]
	public enum EnumCanObjectType
	{
		/// <summary>
		/// 
		///								This Hardware Object configured as "Receive" object. The configuration and its parameters refer to an object that receives data 
		///								from external CAN bus and writes it into memory blocks.
		///							
		/// </summary>
		RECEIVE,
		
		/// <summary>
		/// 
		///								This Hardware Object configured as "Transmit" object. The configuration and the parameters refer to objects that reads from 
		///								memory and outputs the CAN-Frame on CAN-bus.
		///							
		/// </summary>
		TRANSMIT
	}
}
