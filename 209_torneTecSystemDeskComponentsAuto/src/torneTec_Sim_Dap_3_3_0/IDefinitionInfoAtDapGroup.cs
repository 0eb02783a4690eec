namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("5fbab4ac-8649-594d-9f62-d8b96e1d9938")]
    public interface IDefinitionInfoAtDapGroup {
        IFunctionNameParam DapEntryFunctionName { get; }
        IFunctionNameParam DapExitFunctionName { get; }
        IInternalRef DapOsTaskRef { get; }
        IContainer DapBlock { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
