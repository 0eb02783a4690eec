using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("0917798f-f1dc-5017-9502-df36dedd532a")]
public interface IDefinitionInfoAtAdcChannel
{
	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcChannelConvTime { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcChannelHighLimit { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcChannelId { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcChannelLowLimit { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcChannelResolution { get; }

	/// <summary>
	/// Gets integer definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IIntegerParam AdcChannelSampTime { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcChannelLimitCheck { get; }

	/// <summary>
	/// Gets float definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IFloatParam AdcChannelRefSrcVoltHigh { get; }

	/// <summary>
	/// Gets float definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IFloatParam AdcChannelRefSrcVoltLow { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcChannelRangeSelect { get; }

	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcLowerLayerRef { get; }

	/// <summary>
	/// Gets all parameters at container <code>AdcChannel</code>.
	/// </summary>
	/// <returns>Array of parameter definition objects.</returns>
	IGenericParam[] GetParameters();

	/// <summary>
	/// Gets all references at container <code>AdcChannel</code>.
	/// </summary>
	/// <returns>Array of reference definition objects.</returns>
	IGenericRef[] GetReferences();

	/// <summary>
	/// Gets all containers at container <code>AdcChannel</code>.
	/// </summary>
	/// <returns>Array of container definition objects.</returns>
	IContainer[] GetContainers();
}}
