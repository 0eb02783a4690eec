using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
	/// <summary>
	/// This module provides support for Vendor specific Operating System (Os) module
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Os")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Os")]
	public interface IOs_OsOS
		: 
		IModule
	{

		IOsOS OsOS
		{
			get;
		}

	}

}
