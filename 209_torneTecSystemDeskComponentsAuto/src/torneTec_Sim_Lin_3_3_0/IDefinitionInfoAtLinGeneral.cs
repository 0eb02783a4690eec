using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// Describes the definition of the 'LinGeneral' element
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("aa2fd56c-f057-519a-ac23-cee14819750f")]
	public interface IDefinitionInfoAtLinGeneral
	{
		/// <summary>
		/// Describes the definition of the RTE type LinIndex_xxxxx field/reference/container/parameter/choicecontainer of the 'LinGeneral' element
		///</summary>
		/// <returns>IntegerParam</returns>
		IIntegerParam LinIndex { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinTimeoutDuration_xxxxx field/reference/container/parameter/choicecontainer of the 'LinGeneral' element
		///</summary>
		/// <returns>IntegerParam</returns>
		IIntegerParam LinTimeoutDuration { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinDevErrorDetect_xxxxx field/reference/container/parameter/choicecontainer of the 'LinGeneral' element
		///</summary>
		/// <returns>BooleanParam</returns>
		IBooleanParam LinDevErrorDetect { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinVersionInfoApi_xxxxx field/reference/container/parameter/choicecontainer of the 'LinGeneral' element
		///</summary>
		/// <returns>BooleanParam</returns>
		IBooleanParam LinVersionInfoApi { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinARVersion_xxxxx field/reference/container/parameter/choicecontainer of the 'LinGeneral' element
		///</summary>
		/// <returns>EnumerationParam</returns>
		IEnumerationParam LinARVersion { get;}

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
