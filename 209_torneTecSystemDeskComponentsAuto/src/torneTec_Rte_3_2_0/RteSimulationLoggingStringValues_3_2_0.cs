using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("abf9892c-c7df-5332-b189-409655089c13"), ComDefaultInterface(typeof(IRteSimulationLoggingStringValues))]
    public partial class RteSimulationLoggingStringValues : IRteSimulationLoggingStringValues
    {
        public string NONE { get => "NONE"; }
        public string SIMULATION { get => "SIMULATION"; }
    }
}
