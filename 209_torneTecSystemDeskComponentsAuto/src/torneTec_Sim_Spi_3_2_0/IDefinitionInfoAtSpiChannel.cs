/*
 * Describes the SpiChannel container definition to callers. Each typed getter returns the
 * definition object of one parameter, and the three methods at the end give the same definition as
 * generic arrays of parameters, references and sub-containers. Because the interface is
 * COM-visible with a fixed Guid, COM clients bound to it depend on its member list and order
 * staying unchanged.
 */
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Spi_3_2_0
{
	/// <summary>
	/// Provides access to  defined containers, parameters, references and choice references relative to SpiChannel.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("74eff06f-9224-5e2a-a514-29c64f62bb72")]
	public interface IDefinitionInfoAtSpiChannel 
	{
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiChannelId { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDataWidth { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiDefaultData { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiEbMaxLength { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam SpiIbNBuffers { get;}
		/// <summary>
		/// These two are enumeration definitions, so callers read them through IEnumerationParam
		/// instead of the IIntegerParam type used by the five getters above.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiChannelType { get;}
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam SpiTransferStart { get;}

		// Get all parameters and references of this AUTOSAR element's definition
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}
}
