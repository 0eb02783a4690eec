using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to Spi.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("bdd3683a-e46b-5e0c-b7eb-789d0ba1e83d")]
	public interface IDefinitionInfoAtSpi 
	{
		/// <summary>
		/// Definition of the subcontainer holding event parameter references; these describe the
		/// definition, not configured values.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDemEventParameterRefs { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiDriver { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiGeneral { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer SpiPublishedInformation { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		/// Reference definitions directly under this element; subcontainer contents are reached
		/// through GetContainers.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		/// Subcontainer definitions, the same set exposed by the typed properties above.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
