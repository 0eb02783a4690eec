using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("This parameter indicates the count direction for the whole OCU driver.")]
	public enum EnumOcuCountdirection
	{
		OCU_DOWNCOUNTING,
		OCU_UPCOUNTING
	}
}
