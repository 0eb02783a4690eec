using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	/// <summary>Interface that provides information about available models in SystemDesk regarding the Container (ARElement); SharedParameter (ARElement); ForeignReference (ARElement); Parameter (ARElement); GenericReference (ARElement); InstanceReference (ARElement); EcucParamConfContainer (ECUCParameterDefTemplate).</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("032cbd57-b1e8-5b5f-8461-466efd6e5b34")]
	public interface IDefinitionInfoAtPdu
	{
		/// <summary>Parameter is used to define the length of the respective PDU. The unit of this parameter is bytes.
		/// </summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam PduLength { get; }

		/// <summary>Reference to the PDU element in the system description which is related to this ECUC Pdu element.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef SysTPduToFrameMappingRef { get; }

		/// <summary>This method collects information about the set of parameter definitions available for the BSW module EcucPduCollection.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		/// <summary>This method collects information about the set of reference definitions available for the BSW module EcucPduCollection.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		/// <summary>This method collects information about the set of container definitions (type information) available in the derived model for the BSW module EcucPduCollection.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

}
