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
	/// Properties at McuGeneralConfiguration of this namespace torneTec_Sim_Mcu_3_4_0.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("1d9f8f58-b69a-5132-9696-26e156e67ce3")
	]
	public interface IDefinitionInfoAtMcuGeneralConfiguration
	{
		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuDevErrorDetect" />.
		/// </summary>
		IBooleanParam McuDevErrorDetect
		{
			// Every parameter in this group is a boolean switch, so GetParameters returns only
			// boolean definitions.
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuGetRamStateApi" />.
		/// </summary>
		IBooleanParam McuGetRamStateApi
		{
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuInitClock" />.
		/// </summary>
		IBooleanParam McuInitClock
		{
			// Boolean definition of the switch that turns clock initialization on.
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuNoPll" />.
		/// </summary>
		IBooleanParam McuNoPll
		{
			// Boolean definition of the switch that selects a build without a PLL.
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuPerformResetApi" />.
		/// </summary>
		IBooleanParam McuPerformResetApi
		{
			// Boolean definition of the switch that turns on the perform-reset API.
			get;
		}

		/// <summary>
		/// Property for parameters with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuVersionInfoApi" />.
		/// </summary>
		IBooleanParam McuVersionInfoApi
		{
			// Boolean definition of the switch that turns on the version-info API.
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
