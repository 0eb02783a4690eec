namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
	public enum EnumComIpduDirection
	{
		RECEIVE = 0,
		SEND = 1
	}
}
