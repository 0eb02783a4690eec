namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using torneTec.CmnEcuConfigBaseServices;

	/// <summary>
	/// Defines properties, methods and events of the &apos;WdgSettingsConfig&apos; instance class.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
	public interface IWdgSettingsConfig : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
	{
		/// <summary>
		/// Configuration items for an external watchdog hardware
		/// </summary>
		[Description("Configuration items for an external watchdog hardware")]
		IContainers<IWdgExternalConfiguration> WdgExternalConfiguration
		{
			get;
		}
		
		/// <summary>
		/// Default mode for watchdog driver initialization.
		/// </summary>
		[Description("Default mode for watchdog driver initialization.")]
		EnumWdgDefaultMode WdgDefaultMode
		{
			get;
			set;
		}
		
		/// <summary>
		/// Default mode for watchdog timeout behavior.
		/// </summary>
		[Description("Default mode for watchdog timeout behavior.")]
		EnumWdgTimeoutBehavior WdgTimeoutBehavior
		{
			get;
			set;
		}
		
		/// <summary>
		/// Hardware dependent settings for the watchdog driver&apos;s fast mode.
		/// </summary>
		[Description("Hardware dependent settings for the watchdog driver's fast mode.")]
		IWdgSettingsFast WdgSettingsFast
		{
			get;
		}
		
		/// <summary>
		/// Hardware dependent settings for the watchdog driver&apos;s off mode.
		/// </summary>
		[Description("Hardware dependent settings for the watchdog driver's off mode.")]
		IWdgSettingsOff WdgSettingsOff
		{
			get;
		}
		
		/// <summary>
		/// Hardware dependent settings for the watchdog driver&apos;s slow mode.
		/// </summary>
		[Description("Hardware dependent settings for the watchdog driver's slow mode.")]
		IWdgSettingsSlow WdgSettingsSlow
		{
			get;
		}
	}
}
