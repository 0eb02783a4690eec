namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("07f46de7-1ff4-5db8-b0de-4d60d7773372")]
    public enum PduIdTypeEnum
    {
        UINT16 = 0,
        UINT8 = 1,
    }
}
