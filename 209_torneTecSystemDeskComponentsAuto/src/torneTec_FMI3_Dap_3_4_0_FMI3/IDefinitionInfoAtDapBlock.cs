namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("3de7adbf-7cdb-5a11-a025-dee7a9ec86b6")]
    public interface IDefinitionInfoAtDapBlock
    {
        env.DefinitionInformation.IContainer DapSignal
        {
            get;
        }

        env.DefinitionInformation.IContainer DapBinarySignal
        {
            get;
        }

        env.DefinitionInformation.IGenericParam[] GetParameters();

        env.DefinitionInformation.IGenericRef[] GetReferences();

        env.DefinitionInformation.IContainer[] GetContainers();
    }
}
