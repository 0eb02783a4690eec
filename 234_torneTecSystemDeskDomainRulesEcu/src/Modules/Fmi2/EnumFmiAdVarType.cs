namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[Description(@"The FMI-defined type of the variable.")]
	public enum EnumFmiAdVarType
	{
		Real,
		
		Integer,
		
		Boolean
	}
}
