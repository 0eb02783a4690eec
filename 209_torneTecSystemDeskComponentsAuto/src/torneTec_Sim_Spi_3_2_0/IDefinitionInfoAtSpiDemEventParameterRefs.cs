using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to SpiDemEventParameterRefs.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("ae0a7f46-ad7f-5746-8955-7a7cb023dddc")]
	public interface IDefinitionInfoAtSpiDemEventParameterRefs 
	{
		/// <summary>
		/// Symbolic-name reference definition; the name follows the module's event naming
		/// convention.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ISymbolicNameRef SPI_E_HARDWARE_ERROR { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		/// Includes the hardware error event reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		/// Subcontainer definitions of this container.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
