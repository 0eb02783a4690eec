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
	/// Properties at McuEcuMSleepMode of this namespace torneTec_Sim_Mcu_3_4_0.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("6c1f5225-4297-5988-af5c-884c2063bd13")
	]
	public interface IDefinitionInfoAtMcuEcuMSleepMode
	{
		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuEcuMSleepModeSuspend" />.
		/// </summary>
		IBooleanParam McuEcuMSleepModeSuspend
		{
			// Boolean parameter definition for the sleep mode's suspend flag.
			get;
		}

		/// <summary>
		/// Property for references with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuEcuMSleepModeMcuModeRef" />.
		/// </summary>
		ISymbolicNameRef McuEcuMSleepModeMcuModeRef
		{
			// Symbolic reference to an MCU mode, so a sleep mode is bound to a mode defined in
			// McuModeSettingConf.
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
