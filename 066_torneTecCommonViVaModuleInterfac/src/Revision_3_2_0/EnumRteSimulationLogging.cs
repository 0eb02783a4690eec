using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Lets you specify code generation with regard to the measurement and stimulation of variables in a SystemDesk simulation:
 – NONE If enabled, only the variables for which you specified measurement access in the software architecture can be measured in a simulation.
 – SIMULATION If enabled, global variables are generated for all the data elements, interrunnable variables and operation arguments of the software architecture. All these variables can be measured in a simulation.")]
	public enum EnumRteSimulationLogging
	{
		NONE,
		SIMULATION
	}
}
