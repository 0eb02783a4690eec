using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to SpiChannelList.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("a85e8e08-77f6-55b7-bb6c-9d5f0d3c9674")]
	public interface IDefinitionInfoAtSpiChannelList 
	{
		/// <summary>
		/// Index of the list entry; SpiChannelAssignment is an internal reference to a channel in
		/// the same configuration.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelIndex { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef SpiChannelAssignment { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		/// <summary>
		/// Includes the channel assignment reference.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		/// <summary>
		/// Subcontainer definitions of the channel list.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
