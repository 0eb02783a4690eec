#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("891da9cd-269e-5721-b26e-e522cb693368")]
    public enum NvMApiConfigClass
    {
        NVM_API_CONFIG_CLASS_1 = 0,
        NVM_API_CONFIG_CLASS_2 = 1,
        NVM_API_CONFIG_CLASS_3 = 2,
    }
}

#pragma warning restore 1591
