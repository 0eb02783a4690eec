namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

	/// <summary>
	/// Definition Reference: /torneTec_Sim/Com
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[DefinitionRef("/torneTec_Sim/Com")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Com")]
	public interface ICom_ComConfig : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider    
	{
		IComConfig ComConfig { get; }

	}
}
