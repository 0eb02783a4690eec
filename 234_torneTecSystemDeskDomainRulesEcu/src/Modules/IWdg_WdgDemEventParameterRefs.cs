namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;Wdg_WdgDemEventParameterRefs&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	[DefinitionRef("/torneTec_Sim/Wdg")]
	[RefinedDefinitionRef("/AUTOSAR/EcucDefs/Wdg")]
	public interface IWdg_WdgDemEventParameterRefs : IModule, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// This container is for attaching a DEM ErrorEvent to the three special service functions of the WDG driver.Note that the WDG driver does not perform any reports itself to the Dem. It calls the DEM_REPORT_ERROR_STATUS macro instead, which may be empty, perform a direct service call to Dem_ReportErrorStatus or set a flag.This container is removed if the driver is configured without Dem support.
		/// </summary>
		IContainers<IWdgDemEventParameterRefs> WdgDemEventParameterRefs
		{
			get;
		}
	}
}
