namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
	public enum EnumPduRSingleIf
	{
		CAN_IF = 0,
		FR_IF = 1,
		LIN_IF = 2
	}
}
