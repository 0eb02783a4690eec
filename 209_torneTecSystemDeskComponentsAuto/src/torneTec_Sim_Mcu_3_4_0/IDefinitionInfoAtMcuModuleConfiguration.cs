using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using System.CodeDom.Compiler;
#pragma warning disable 618, 1591
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0
{
	/// <summary>
	/// Properties at McuModuleConfiguration of this namespace torneTec_Sim_Mcu_3_4_0.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("b8a58e6c-0111-5ad9-ba5e-85fb7621a191")
	]
	public interface IDefinitionInfoAtMcuModuleConfiguration
	{
		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuNumberOfMcuModes" />.
		/// </summary>
		IIntegerParam McuNumberOfMcuModes
		{
			// Integer definition for the number of configured modes, to be read against the
			// McuModeSettingConf containers.
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuRamSectors" />.
		/// </summary>
		IIntegerParam McuRamSectors
		{
			// Integer definition for the RAM sector count, to be read against the
			// McuRamSectorSettingConf containers.
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuResetSetting" />.
		/// </summary>
		IIntegerParam McuResetSetting
		{
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSrcFailureNotification" />.
		/// </summary>
		IEnumerationParam McuClockSrcFailureNotification
		{
			// Enumeration parameter; its literals match the McuClockSrcFailureNotification enum
			// values DISABLED and ENABLED.
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuClockSettingConfig" />.
		/// </summary>
		IContainer McuClockSettingConfig
		{
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuDemEventParameterRefs" />.
		/// </summary>
		IContainer McuDemEventParameterRefs
		{
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuModeSettingConf" />.
		/// </summary>
		IContainer McuModeSettingConf
		{
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuRamSectorSettingConf" />.
		/// </summary>
		IContainer McuRamSectorSettingConf
		{
			get;
		}

		/// <summary>
		/// Gets the parameter definitions.
		/// </summary>
		/// <returns>Definition infos of parameters, if any, otherwise none.</returns>
		IGenericParam[] GetParameters();

		/// <summary>
		/// Gets the reference definitions.
		/// </summary>
		/// <returns>Definition infos of references, if any, otherwise none.</returns>
		IGenericRef[] GetReferences();

		/// <summary>
		/// Gets the container definitions.
		/// </summary>
		/// <returns>Definition infos of containers, if any, otherwise none.</returns>
		IContainer[] GetContainers();
	}
}
