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
	/// Properties at Mcu of this namespace torneTec_Sim_Mcu_3_4_0.
	/// </summary>
	[
		GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", ""),
		ComVisible(true),
		Guid("18a454c8-1352-5f8e-afaa-d6ccd2eab050")
	]
	public interface IDefinitionInfoAtMcu
	{
		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuGeneralConfiguration" />.
		/// </summary>
		IContainer McuGeneralConfiguration
		{
			// Definition of the general settings container; like every container property here, it
			// describes the allowed shape, not a configured value.
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuModuleConfiguration" />.
		/// </summary>
		IContainer McuModuleConfiguration
		{
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuEcuMSleepMode" />.
		/// </summary>
		IContainer McuEcuMSleepMode
		{
			// Definition data for sleep modes; the container values themselves are created
			// elsewhere.
			get;
		}

		/// <summary>
		/// Property for containers with <see cref="T:torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0.IMcuPublishedInformation" />.
		/// </summary>
		IContainer McuPublishedInformation
		{
			// Parent definition of the reset reason container;
			// IDefinitionInfoAtMcuPublishedInformation goes one level further down.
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
