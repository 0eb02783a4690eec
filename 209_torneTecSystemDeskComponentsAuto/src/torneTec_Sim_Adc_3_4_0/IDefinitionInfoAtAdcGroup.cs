using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("c923c330-7b02-5ef9-a151-c2efae223b8e")]
public interface IDefinitionInfoAtAdcGroup
{
	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcGroupId { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcGroupPriority { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcHwTrigTimer { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcStreamingNumSamples { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcGroupAccessMode { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcGroupConversionMode { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcGroupReplacement { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcGroupTriggSrc { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcHwTrigSignal { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcStreamingBufferMode { get; }

	/// <summary>
	/// Gets function name definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IFunctionNameParam AdcNotification { get; }

	/// <summary>
	/// Gets internal reference definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IInternalRef AdcGroupDefinition { get; }

	/// <summary>
	/// Gets all parameters at container <code>AdcGroup</code>.
	/// </summary>
	/// <returns>Array of parameter definition objects.</returns>
	IGenericParam[] GetParameters();

	/// <summary>
	/// Gets all references at container <code>AdcGroup</code>.
	/// </summary>
	/// <returns>Array of reference definition objects.</returns>
	IGenericRef[] GetReferences();

	/// <summary>
	/// Gets all containers at container <code>AdcGroup</code>.
	/// </summary>
	/// <returns>Array of container definition objects.</returns>
	IContainer[] GetContainers();
}}
