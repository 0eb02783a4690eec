namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("331c13e1-f0d6-5f34-b767-821f43369d30")]
    public interface IDefinitionInfoAtDapContext
    {
        env.DefinitionInformation.IEnumerationParam DapContextKind
        {
            get;
        }

        env.DefinitionInformation.IContainer DapGroup
        {
            get;
        }

        env.DefinitionInformation.IGenericParam[] GetParameters();

        env.DefinitionInformation.IGenericRef[] GetReferences();

        env.DefinitionInformation.IContainer[] GetContainers();
    }
}
