namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("49aac6d5-bbdc-5f7e-9eee-5a3ef399cd33")]
    public interface IDefinitionInfoAtDap
    {
        env.DefinitionInformation.IContainer DapContext
        {
            get;
        }

        env.DefinitionInformation.IGenericParam[] GetParameters();

        env.DefinitionInformation.IGenericRef[] GetReferences();

        env.DefinitionInformation.IContainer[] GetContainers();
    }
}
