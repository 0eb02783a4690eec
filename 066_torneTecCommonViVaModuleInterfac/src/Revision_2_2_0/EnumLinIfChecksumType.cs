namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Type of checksum that the frame is using.")]
	public enum EnumLinIfChecksumType
	{
		CLASSIC = 0,
		ENHANCED = 1
	}
}
