namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_3_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("e814c480-3834-56bf-a265-09ea904b48cf")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface ISpiDev25xMemorySizeEnumStringValues
    {
        string Mem_4KB { get; }

        string Mem_2KB { get; }

        string Mem_1KB { get; }
    }
}
