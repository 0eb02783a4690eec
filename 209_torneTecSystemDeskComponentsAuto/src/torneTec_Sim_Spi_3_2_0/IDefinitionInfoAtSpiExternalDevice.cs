/*
 * Describes the SpiExternalDevice container definition through one read-only getter per defined
 * item, grouped by kind: a boolean, two floats, a string, five enumerations and one choice
 * reference. The generic methods at the end return the same definition as untyped arrays for
 * callers that iterate instead of naming members. The fixed Guid on this COM-visible interface
 * ties COM clients to the present member list and order.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to SpiExternalDevice.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("aaaaa10c-69b2-5c3e-95a7-4f4c6e92d635")]
	public interface IDefinitionInfoAtSpiExternalDevice 
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam SpiEnableCs { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiBaudrate { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam SpiTimeClk2Cs { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam SpiCsIdentifier { get;}
		/// <summary>
		/// Five enumeration definitions follow, each read through IEnumerationParam.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiCsPolarity { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiCsSelection { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiDataShiftEdge { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiHwUnit { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiShiftClockIdleLevel { get;}
		/// <summary>
		/// The only reference definition here; it is typed IChoiceRef, which sets it apart from the
		/// parameter getters above.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef SpiDeviceModuleAssignment { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
