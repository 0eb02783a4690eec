namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
	public enum EnumDapBaseType
	{
		boolean = 0,
		uint8 = 1,
		uint16 = 2,
		uint32 = 3,
		sint8 = 4,
		sint16 = 5,
		sint32 = 6,
		float32 = 7,
		float64 = 8
	}
}
