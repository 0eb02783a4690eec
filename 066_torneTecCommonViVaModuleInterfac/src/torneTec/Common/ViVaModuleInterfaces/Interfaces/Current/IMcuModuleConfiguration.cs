/*
 * Defines the main MCU module configuration container. It holds a clock failure notification
 * setting, counts of modes and RAM sectors, and an optional reset setting. It also holds four
 * collections of child containers, for clock settings, event references, mode settings and RAM
 * sector settings. Collections have only getters, so callers edit the returned collection instead
 * of replacing it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IMcuModuleConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		[Description("Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled.")]
		EnumMcuClockSrcFailureNotification McuClockSrcFailureNotification { get; set; }

		/// <summary>
		/// A separate value from McuModeSettingConf, so for example three mode containers with this
		/// left at 2 are not rejected by this interface; keep the two in step when editing either.
		/// </summary>
		[Description("This parameter shall represent the number of Modes available for the MCU.")]
		long McuNumberOfMcuModes { get; set; }

		/// <summary>
		/// The same applies to McuRamSectorSettingConf: its item count is not tied to this number
		/// by the interface.
		/// </summary>
		[Description("This parameter shall represent the number of RAM sectors available for the MCU.")]
		long McuRamSectors { get; set; }

		/// <summary>
		/// Nullable, unlike the other numeric settings here, so null represents an absent reset
		/// setting instead of zero.
		/// </summary>
		[Description("This parameter relates to the MCU specific reset configuration. This applies to the function Mcu_PerformReset, which performs a microcontroller reset using the hardware feature of the microcontroller.")]
		long? McuResetSetting { get; set; }

		[Description("This container contains the configuration (parameters) for the Clock settings of the MCU.  Please see MCU031 for more information on the MCU clock settings.")]
		IContainers<IMcuClockSettingConfig> McuClockSettingConfig { get; }

		[Description("Container for the references to DemEventParameter elements which shall be invoked using the API Dem_SetEventStatus in case the corresponding error occurs. The EventId is taken from the referenced DemEventParameter's DemEventId symbolic value. The standardized errors are provided in this container and can be extended by vendor-specific error references.")]
		IContainers<IMcuDemEventParameterRefs> McuDemEventParameterRefs { get; }

		[Description("This container contains the configuration (parameters) for the Mode setting of the MCU.  Please see MCU035 for more information on the MCU mode settings.")]
		IContainers<IMcuModeSettingConf> McuModeSettingConf { get; }

		[Description("This container contains the configuration (parameters) for the RAM Sector setting. Please see MCU030 for more information on RAM sec-tor settings.")]
		IContainers<IMcuRamSectorSettingConf> McuRamSectorSettingConf { get; }
	}
}
