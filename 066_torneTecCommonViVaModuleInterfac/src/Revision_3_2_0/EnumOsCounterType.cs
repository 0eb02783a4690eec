using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This parameter contains the natural type or unit of the counter.")]
	public enum EnumOsCounterType
	{
		HARDWARE,
		SOFTWARE
	}
}
