using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("50e523df-b132-506d-8d4f-1d2fe67628aa")]
public interface IDefinitionInfoAtAdc
{
	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcConfigSet { get; }

	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcGeneral { get; }

	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcPublishedInformation { get; }

	/// <summary>
	/// Gets all parameters at container <code>Adc</code>.
	/// </summary>
	/// <returns>Array of parameter definition objects.</returns>
	IGenericParam[] GetParameters();

	/// <summary>
	/// Gets all references at container <code>Adc</code>.
	/// </summary>
	/// <returns>Array of reference definition objects.</returns>
	IGenericRef[] GetReferences();

	/// <summary>
	/// Gets all containers at container <code>Adc</code>.
	/// </summary>
	/// <returns>Array of container definition objects.</returns>
	IContainer[] GetContainers();
}}
