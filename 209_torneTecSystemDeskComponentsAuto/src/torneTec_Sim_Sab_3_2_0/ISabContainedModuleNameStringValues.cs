namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [Guid("f22d885d-9551-59e5-a0d5-0acab24cee50")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISabContainedModuleNameStringValues
    {
        string Platform_Types { get; }
        string Std_Types { get; }
        string Compiler { get; }
        string MemMap { get; }
        string ComStack_Types { get; }
        string Xcp { get; }
    }
}
