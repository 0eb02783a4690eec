using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Lin_3_3_0
{
	/// <summary>
	/// Describes the definition of the 'LinChannel' element
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("a5ce1ccc-0023-5b3d-85ab-a869c535ffa0")]
	public interface IDefinitionInfoAtLinChannel
	{
		/// <summary>
		/// Describes the definition of the RTE type LinChannelBaudRate_xxxxx field/reference/container/parameter/choicecontainer of the 'LinChannel' element
		///</summary>
		/// <returns>IntegerParam</returns>
		IIntegerParam LinChannelBaudRate { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinChannelId_xxxxx field/reference/container/parameter/choicecontainer of the 'LinChannel' element
		///</summary>
		/// <returns>IntegerParam</returns>
		IIntegerParam LinChannelId { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinChannelWakeupSupport_xxxxx field/reference/container/parameter/choicecontainer of the 'LinChannel' element
		///</summary>
		/// <returns>BooleanParam</returns>
		IBooleanParam LinChannelWakeupSupport { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinNodeType_xxxxx field/reference/container/parameter/choicecontainer of the 'LinChannel' element
		///</summary>
		/// <returns>EnumerationParam</returns>
		IEnumerationParam LinNodeType { get;}

		/// <summary>
		/// Describes the definition of the RTE type LinClockRef_xxxxx field/reference/container/parameter/choicecontainer of the 'LinChannel' element
		///</summary>
		/// <returns>InternalRef</returns>
		IInternalRef LinClockRef { get;}

		/// <summary>
		/// Describes the definition of the RTE type SymbolicName_xxxxx field/reference/container/parameter/choicecontainer of the 'LinChannel' element
		///</summary>
		/// <returns>SymbolicNameRef</returns>
		ISymbolicNameRef LinChannelEcuMWakeupSource { get;}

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
