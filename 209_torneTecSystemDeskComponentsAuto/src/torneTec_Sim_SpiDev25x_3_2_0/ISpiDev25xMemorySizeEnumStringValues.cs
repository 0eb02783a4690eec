namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_SpiDev25x_3_2_0 {
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface for ISpiDev25xMemorySizeEnumStringValues
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("8688e939-d4de-5f48-beea-b19c7f209ce5")]
    public interface ISpiDev25xMemorySizeEnumStringValues {
        string Mem_4KB {
            get;
        }
        string Mem_2KB {
            get;
        }
        string Mem_1KB {
            get;
        }
    }
}
