namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("b2afe886-ed32-5eb9-a6fe-4b4042327734")]
    [ComVisible(true)]
    public enum CanIfARVersion
    {
        AR4_0_1,
        AR4_1_1,
        AR4_3_0,
        TORNETEC,
    }
}
