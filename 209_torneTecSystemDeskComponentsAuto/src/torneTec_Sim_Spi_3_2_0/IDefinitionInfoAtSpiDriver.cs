/*
 * Describes the SpiDriver container definition: three integer parameter definitions, then five
 * sub-container definitions, each from its own read-only getter. The generic array methods at the
 * end serve code that walks the definition without knowing its members. As a COM-visible interface
 * with a fixed Guid, its member list and order form a contract with COM clients.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to SpiDriver.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("5d6455d7-ce93-58b8-8c35-5bed81e452ee")]
	public interface IDefinitionInfoAtSpiDriver 
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxChannel { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxJob { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiMaxSequence { get;}
		/// <summary>
		/// From here on the getters return IContainer, so each describes a nested container
		/// definition rather than a parameter.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiChannel { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiExternalDevice { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiJob { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiSequence { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiIntervention { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
