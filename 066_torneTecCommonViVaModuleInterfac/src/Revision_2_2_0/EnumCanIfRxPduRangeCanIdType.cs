namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids.")]
	public enum EnumCanIfRxPduRangeCanIdType
	{
		EXTENDED = 0,
		STANDARD = 1
	}
}
