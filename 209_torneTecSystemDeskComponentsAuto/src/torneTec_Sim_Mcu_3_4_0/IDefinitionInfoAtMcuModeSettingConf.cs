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
	/// Properties at McuModeSettingConf of this namespace torneTec_Sim_Mcu_3_4_0.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("14b3b511-0965-522c-b089-6e27df3befd4")
	]
	public interface IDefinitionInfoAtMcuModeSettingConf
	{
		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuMode" />.
		/// </summary>
		IIntegerParam McuMode
		{
			// Integer parameter that identifies the mode; McuEcuMSleepModeMcuModeRef refers to
			// mode settings through this definition.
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
