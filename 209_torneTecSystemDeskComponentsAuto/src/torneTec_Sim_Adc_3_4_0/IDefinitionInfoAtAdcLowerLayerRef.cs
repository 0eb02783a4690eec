using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("7e709b23-09e7-5783-b07a-ee088d452446")]
public interface IDefinitionInfoAtAdcLowerLayerRef
{
	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcDapChannel { get; }

	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcShuChannel { get; }

	/// <summary>
	/// Gets all parameters at container <code>AdcLowerLayerRef</code>.
	/// </summary>
	/// <returns>Array of parameter definition objects.</returns>
	IGenericParam[] GetParameters();

	/// <summary>
	/// Gets all references at container <code>AdcLowerLayerRef</code>.
	/// </summary>
	/// <returns>Array of reference definition objects.</returns>
	IGenericRef[] GetReferences();

	/// <summary>
	/// Gets all containers at container <code>AdcLowerLayerRef</code>.
	/// </summary>
	/// <returns>Array of container definition objects.</returns>
	IContainer[] GetContainers();
}}
