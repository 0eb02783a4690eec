namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("5640ebbc-d1b8-5c69-b7d9-ae8f5f3cd9f4")]
    [ComVisible(true)]
    public enum RteCalibrationSupport
    {
        DOUBLE_POINTERED = 0,
        INITIALIZED_RAM = 1,
        NONE = 2,
        SINGLE_POINTERED = 3,
        OFFLINE = 4
    }
}
