namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The protocol which is simulated by this controller.

Ethernet:  Simulate an Ethernet bus using the idealized bus protocol.
FlexRay:   Simulate a FlexRay bus using the idealized bus protocol.")]
	public enum EnumDsIdBusIfSimulatedProtocol
	{
		Ethernet = 0,
		FlexRay = 1
	}
}
