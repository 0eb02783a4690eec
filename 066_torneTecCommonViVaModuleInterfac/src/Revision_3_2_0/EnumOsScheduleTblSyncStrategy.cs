using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
	public enum EnumOsScheduleTblSyncStrategy
	{
		EXPLICIT,
		IMPLICIT,
		NONE
	}
}
