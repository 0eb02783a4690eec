namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Selects the desired software filter mechanism for reception only.
                                Each implemented software filtering method is identified by this enumeration number.

                                Range: Types implemented software filtering methods")]
	public enum EnumCanIfSoftwareFilterType
	{
		BINARY = 0,
		INDEX = 1,
		LINEAR = 2,
		TABLE = 3
	}
}
