namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
	public enum EnumComSignalType
	{
		BOOLEAN = 0,
		SINT16 = 1,
		SINT32 = 2,
		SINT8 = 3,
		UINT16 = 4,
		UINT32 = 5,
		UINT8 = 6,
		UINT8_N = 7
	}
}
