namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;Wdg_WdgSettingsConfig&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef("/torneTec_Sim/Wdg")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
	public interface IWdg_WdgSettingsConfig : IModule, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// This container contains the hardware specific configuration (parameters) of the WDG module.
		/// </summary>
		IWdgSettingsConfig WdgSettingsConfig
		{
			get;
		}
	}
}
