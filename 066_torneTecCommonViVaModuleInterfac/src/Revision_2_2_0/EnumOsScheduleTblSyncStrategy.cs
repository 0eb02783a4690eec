namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
	public enum EnumOsScheduleTblSyncStrategy
	{
		EXPLICIT = 0,
		IMPLICIT = 1,
		NONE = 2
	}
}
