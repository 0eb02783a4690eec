using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
	public enum EnumSfcIPduDirection
	{
		RECEIVE,
		SEND
	}
}
