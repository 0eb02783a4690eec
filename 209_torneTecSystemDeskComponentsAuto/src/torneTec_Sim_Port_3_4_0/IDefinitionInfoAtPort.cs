namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("bd52fc28-a3ba-5297-963d-743077feb28e")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IDefinitionInfoAtPort
    {
        AutomationFacade.DefinitionInformation.IContainer PortConfigSet { get; }

        AutomationFacade.DefinitionInformation.IContainer PortGeneral { get; }

        AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
