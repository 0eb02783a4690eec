namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
	public enum EnumComFilterAlgorithm
	{
		ALWAYS = 0,
		NEVER = 1
	}
}
