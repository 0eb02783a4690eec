using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;


namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
[System.Runtime.InteropServices.ComVisible(true)]
[System.Runtime.InteropServices.Guid("a0061509-9929-5c9f-842e-a34ff3371d47")]
public interface IDefinitionInfoAtAdcGeneral
{
	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcDeInitApi { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcDevErrorDetect { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcEnableLimitCheck { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcEnableQueuing { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcEnableStartStopGroupApi { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcGrpNotifCapability { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcHwTriggerApi { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcLowPowerStatesSupport { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcPowerStateAsynchTransitionMode { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcReadGroupApi { get; }

	/// <summary>
	/// Gets boolean definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IBooleanParam AdcVersionInfoApi { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcPriorityImplementation { get; }

	/// <summary>
	/// Gets enumeration definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IEnumerationParam AdcResultAlignment { get; }

	/// <summary>
	/// Gets container definition object (Can also be obtained on the parameter and reference definition objects).
	/// </summary>
	/// <summary>
	/// See the BSW module documentation for a description of this property.
	/// </summary>
	IContainer AdcPowerStateConfig { get; }

	/// <summary>
	/// Gets all parameters at container <code>AdcGeneral</code>.
	/// </summary>
	/// <returns>Array of parameter definition objects.</returns>
	IGenericParam[] GetParameters();

	/// <summary>
	/// Gets all references at container <code>AdcGeneral</code>.
	/// </summary>
	/// <returns>Array of reference definition objects.</returns>
	IGenericRef[] GetReferences();

	/// <summary>
	/// Gets all containers at container <code>AdcGeneral</code>.
	/// </summary>
	/// <returns>Array of container definition objects.</returns>
	IContainer[] GetContainers();
}}
