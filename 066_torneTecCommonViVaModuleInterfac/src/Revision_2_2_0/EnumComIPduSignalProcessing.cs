namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"For the definition of the two modes Immediate and Defered, see COM298.")]
	public enum EnumComIPduSignalProcessing
	{
		DEFERED = 0,
		IMMEDIATE = 1
	}
}
