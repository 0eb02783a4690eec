namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"")]
	public enum EnumRptSiFunctionArgumentType
	{
		Void = 0,
		boolean = 1,
		uint8 = 2,
		uint16 = 3,
		uint32 = 4,
		sint8 = 5,
		sint16 = 6,
		sint32 = 7,
		float32 = 8,
		float64 = 9,
		float96 = 10
	}
}
