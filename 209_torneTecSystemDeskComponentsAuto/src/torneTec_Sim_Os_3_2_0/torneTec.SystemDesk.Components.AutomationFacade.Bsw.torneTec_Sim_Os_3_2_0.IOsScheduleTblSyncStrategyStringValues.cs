namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_2_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("fb27ac45-d840-50b3-b3ff-f4f6177308e1")]
    public interface IOsScheduleTblSyncStrategyStringValues
    {
        string EXPLICIT
        {
            get;
        }
        string IMPLICIT
        {
            get;
        }
        string NONE
        {
            get;
        }
    }
}
