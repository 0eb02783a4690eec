namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
	public enum EnumPduRLayerType
	{
		CANIF = 0,
		COM = 1,
		FRIF = 2,
		LINIF = 3,
		ETHIF = 4
	}
}
