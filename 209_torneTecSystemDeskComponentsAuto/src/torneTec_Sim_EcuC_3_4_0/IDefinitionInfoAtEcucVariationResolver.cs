using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
	/// <summary>Interface that provides information about available models in SystemDesk regarding the Container (ARElement); SharedParameter (ARElement); ForeignReference (ARElement); Parameter (ARElement); GenericReference (ARElement); InstanceReference (ARElement); EcucParamConfContainer (ECUCParameterDefTemplate).</summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("d35236c7-2ce4-5b35-841f-16aab010520a")]
	public interface IDefinitionInfoAtEcucVariationResolver
	{
		/// <summary>This is an attribute of the ECUC definition &apos;EcucVariationResolver&apos;.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef PredefinedVariantRef { get; }

		/// <summary>This method collects information about the set of parameter definitions available for the BSW module EcucVariationResolver.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

		/// <summary>This method collects information about the set of reference definitions available for the BSW module EcucVariationResolver.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

		/// <summary>This method collects information about the set of container definitions (type information) available in the derived model for the BSW module EcucVariationResolver.</summary>
		torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
	}

}
