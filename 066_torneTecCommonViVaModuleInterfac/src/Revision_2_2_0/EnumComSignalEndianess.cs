namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Defines the endianness of the signal's network representation.")]
	public enum EnumComSignalEndianess
	{
		BIG_ENDIAN = 0,
		LITTLE_ENDIAN = 1,
		OPAQUE = 2
	}
}
