namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi2
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[Description(@"The role of the variable in regards to the referenced DAP signal.")]
	public enum EnumFmiAdDapSignalRole
	{
		Signal,
		
		Factor,
		
		Offset
	}
}
