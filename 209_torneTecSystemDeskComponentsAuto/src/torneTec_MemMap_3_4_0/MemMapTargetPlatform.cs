namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_MemMap_3_4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1fe3a066-9811-555b-ba62-4aeed90d8e99")]
    public enum MemMapTargetPlatform
    {
        DS1403,
        SCALEXIO,
        VEOS
    }
}
