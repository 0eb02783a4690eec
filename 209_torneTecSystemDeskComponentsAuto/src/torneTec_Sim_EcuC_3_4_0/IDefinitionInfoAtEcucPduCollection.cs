namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_4_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6d590330-004b-53cd-a117-7a1eeab3b9fd")]
    public interface IDefinitionInfoAtEcucPduCollection
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PduIdTypeEnum { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam PduLengthTypeEnum { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer Pdu { get; }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
