namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_LS_Bus_Can_3_4_0_FMI3
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("0c20f9a6-31d7-58a9-992d-778ad9097d21")]
    [ComVisible(true)]
    public enum CanIdType
    {
        EXTENDED,
        MIXED,
        STANDARD,
    }
}
