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
	/// Properties at McuDemEventParameterRefs of this namespace torneTec_Sim_Mcu_3_4_0.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("139476e1-7e19-542e-8d42-55d683733bbf")
	]
	public interface IDefinitionInfoAtMcuDemEventParameterRefs
	{
		/// <summary>
		/// Property for references with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMCU_E_CLOCK_FAILURE" />.
		/// </summary>
		ISymbolicNameRef MCU_E_CLOCK_FAILURE
		{
			// Symbolic name reference to the error event raised on a clock failure; it points to
			// another module's configuration rather than holding a value.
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
