namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{    
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[Description(@"Describes the data flow direction and the signature of the access function, e.g. 'ReadByReference' or 'WriteByReference'.")]
	public enum EnumDapAccessMethod
	{
		ReadByReference = 0,
		WriteByReference = 1
	}
}
