using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("a436eb2b-b532-595a-b673-cf8ec9c69c69"), ComDefaultInterface(typeof(IRteCalibrationSupportStringValues))]
    public partial class RteCalibrationSupportStringValues : IRteCalibrationSupportStringValues
    {
        public string DOUBLE_POINTERED { get => "DOUBLE_POINTERED"; }
        public string INITIALIZED_RAM { get => "INITIALIZED_RAM"; }
        public string NONE { get => "NONE"; }
        public string SINGLE_POINTERED { get => "SINGLE_POINTERED"; }
        public string OFFLINE { get => "OFFLINE"; }
    }
}
