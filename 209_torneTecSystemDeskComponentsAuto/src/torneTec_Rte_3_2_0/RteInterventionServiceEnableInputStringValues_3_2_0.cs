using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("fbd551f2-9b48-506b-9e2f-09cbd5e8cf9d"), ComDefaultInterface(typeof(IRteInterventionServiceEnableInputStringValues))]
    public partial class RteInterventionServiceEnableInputStringValues : IRteInterventionServiceEnableInputStringValues
    {
        public string DataAccessPoint { get => "DataAccessPoint"; }
        public string RteServicePort { get => "RteServicePort"; }
    }
}
