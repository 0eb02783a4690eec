namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Preprocessor switch to enable some API calls which are related to NVM API configuration classes.")]
	public enum EnumNvmApiConfigClass
	{
		NVM_API_CONFIG_CLASS_1 = 0,
		NVM_API_CONFIG_CLASS_2 = 1,
		NVM_API_CONFIG_CLASS_3 = 2
	}
}
