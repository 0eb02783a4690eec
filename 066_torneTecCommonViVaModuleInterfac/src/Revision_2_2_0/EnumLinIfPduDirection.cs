namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Direction of the frame")]
	public enum EnumLinIfPduDirection
	{
		LinIfInternalPdu = 0,
		LinIfRxPdu = 1,
		LinIfSlaveToSlavePdu = 2,
		LinIfTxPdu = 3
	}
}
