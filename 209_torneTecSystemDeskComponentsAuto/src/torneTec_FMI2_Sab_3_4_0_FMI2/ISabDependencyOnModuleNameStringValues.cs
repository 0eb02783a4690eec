namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Sab_3_4_0_FMI2
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [GuidAttribute("c54159f3-7882-584a-b026-c6f69e5f5f17")]
    [ComVisibleAttribute(true)]
    public interface ISabDependencyOnModuleNameStringValues
    {
        string DsCAN
        {
            get;
        }

        string DsLIN
        {
            get;
        }

        string DsEthernet
        {
            get;
        }
    }
}
