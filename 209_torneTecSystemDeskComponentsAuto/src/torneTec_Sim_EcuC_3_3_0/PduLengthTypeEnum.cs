namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_EcuC_3_3_0
{
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("595da169-1a0b-5d62-ba29-502e029dba3f")]
    public enum PduLengthTypeEnum
    {
        UINT16 = 0,

        UINT32 = 1,

        UINT8 = 2,
    }
}
