namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	
	/// <summary> 
	/// <p> 
	///  Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation: 
	///  <ul>
	///  <li>
	///   NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation. 
	///  </li>
	///  <li>
	///   SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation. 
	///  </li>
	///  </ul>
	/// </p>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DescriptionAttribute("Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:\r\n – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.\r\n – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.")]
	public enum EnumRteSimulationLogging {
		
		NONE = 0,
		
		SIMULATION = 1,
	}
}
