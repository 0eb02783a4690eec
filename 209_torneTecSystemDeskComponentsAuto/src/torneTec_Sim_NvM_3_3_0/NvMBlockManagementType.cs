#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b23798a2-8a39-5d65-be42-1247fbcc8a5a")]
    public enum NvMBlockManagementType
    {
        NVM_BLOCK_DATASET = 0,
        NVM_BLOCK_NATIVE = 1,
        NVM_BLOCK_REDUNDANT = 2,
    }
}

#pragma warning restore 1591
