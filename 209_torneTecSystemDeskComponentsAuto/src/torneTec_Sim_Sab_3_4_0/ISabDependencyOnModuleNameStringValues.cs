namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Sab_3_4_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("ba0788ee-fc66-5e35-960f-eb21ccf6c459")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "17.0.0.0")]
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
