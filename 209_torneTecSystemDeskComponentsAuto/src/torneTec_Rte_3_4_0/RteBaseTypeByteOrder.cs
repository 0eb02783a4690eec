namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("47888a63-af2b-577d-8d8b-01c6229cd131")]
    [ComVisible(true)]
    public enum RteBaseTypeByteOrder
    {
        MSB_LAST = 0,
        MSB_FIRST = 1,
        MSW_FIRST_MSB_LAST = 2,
        MSW_LAST_MSB_FIRST = 3
    }
}
