namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_IoHwAb_3_4_0
{


    [System.Runtime.InteropServices.GuidAttribute("b76e1f09-658c-5f61-b68c-65a16c76ade6")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtIoHwAbSignalGroup
    {

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam Age
        {
            get;
        }

        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskRef
        {
            get;
        }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
