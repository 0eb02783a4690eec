using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("43784e8b-fe87-5eae-9695-e52465eed13c")]
public interface IDefinitionInfoAtAdcPublishedInformation
{
	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcMaxChannelResolution { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcChannelValueSigned { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcGroupFirstChannelFixed { get; }

	/// <summary>
	/// Gets all parameters at container <code>AdcPublishedInformation</code>.
	/// </summary>
	/// <returns>Array of parameter definition objects.</returns>
	IGenericParam[] GetParameters();

	/// <summary>
	/// Gets all references at container <code>AdcPublishedInformation</code>.
	/// </summary>
	/// <returns>Array of reference definition objects.</returns>
	IGenericRef[] GetReferences();

	/// <summary>
	/// Gets all containers at container <code>AdcPublishedInformation</code>.
	/// </summary>
	/// <returns>Array of container definition objects.</returns>
	IContainer[] GetContainers();
}}
