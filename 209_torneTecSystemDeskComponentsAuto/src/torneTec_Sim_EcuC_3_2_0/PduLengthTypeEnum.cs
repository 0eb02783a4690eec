namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("00f486bf-b030-5965-a63b-f5edca2e9229")]
    public enum PduLengthTypeEnum
    {
        UINT16 = 0,
        UINT32 = 1,
        UINT8 = 2,
    }
}
