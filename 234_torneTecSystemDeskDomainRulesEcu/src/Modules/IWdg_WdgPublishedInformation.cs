namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;Wdg_WdgPublishedInformation&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef("/torneTec_Sim/Wdg")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
	public interface IWdg_WdgPublishedInformation : IModule, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// This container contains all published parameters of the WDG module, the rest of published parameters are included in other modules.
		/// </summary>
		IWdgPublishedInformation WdgPublishedInformation
		{
			get;
		}
	}
}
