namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
	public enum EnumComTxModeMode
	{
		DIRECT = 0,
		MIXED = 1,
		NONE = 2,
		PERIODIC = 3
	}
}
