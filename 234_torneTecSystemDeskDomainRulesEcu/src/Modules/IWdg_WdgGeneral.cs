namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;Wdg_WdgGeneral&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef("/torneTec_Sim/Wdg")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
	public interface IWdg_WdgGeneral : IModule, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// This container contains the general configuration (parameters) of the WDG module.
		/// </summary>
		IWdgGeneral WdgGeneral
		{
			get;
		}
	}
}
