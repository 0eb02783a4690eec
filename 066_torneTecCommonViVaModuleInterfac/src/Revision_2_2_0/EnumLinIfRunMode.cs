namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The schedule table can be executed in two different modes.")]
	public enum EnumLinIfRunMode
	{
		RUN_CONTINUOUS = 0,
		RUN_ONCE = 1
	}
}
