using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// Describes the definition of the 'LinGlobalConfig' element
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("a64f500b-9e2d-5e29-be20-4e2324630bd5")]
	public interface IDefinitionInfoAtLinGlobalConfig
	{
		/// <summary>
		/// Describes the definition of the LinChannel field|reference|container|parameter|choicecontainer of the 'LinGlobalConfig' element
		///</summary>
		/// <returns>Container (multiple)</returns>
		IContainer LinChannel { get;}

		/// <summary>
		/// Returns the definitions of all parameters in a field 'Param'. Also the definitions arise that belong to the parameters in choice containers of the submodel.
		///</summary>
		/// <returns>Array field of IGeneralParam. Has not to be supplied completely. May include elements that have to be supplied arbitrary often.</returns>
		IGenericParam[] GetParameters();

		/// <summary>
		/// Returns the definitions of all references in a field 'Ref'. Also the definitions arise that belong to the references in choice containers of the submodel.
		///</summary>
		/// <returns>Array field of IGeneralRef. Has not to be supplied completely. May include elements that have to be supplied arbitrary often.</returns>
		IGenericRef[] GetReferences();

		/// <summary>
		/// Returns the definitions of all containers in a field 'Container'. Also the definitions arise that belong to the containers in choice containers of the submodel.
		///</summary>
		/// <returns>Array field of IContainerInfo. Has not to be supplied completely. May include elements that have to be supplied arbitrary often.</returns>
		IContainer[] GetContainers();
	}
}
