#pragma warning disable 1591

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c31d0817-feb5-5316-985d-a037547b05d8")]
    public enum NvMBlockCrcType
    {
        NVM_CRC16 = 0,
        NVM_CRC32 = 1,
        NVM_CRC8 = 2,
    }
}

#pragma warning restore 1591
