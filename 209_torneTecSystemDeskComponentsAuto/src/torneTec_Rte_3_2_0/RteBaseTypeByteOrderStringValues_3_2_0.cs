using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("3444670c-ec15-5bd2-bd3d-6a97f8b3db42"), ComDefaultInterface(typeof(IRteBaseTypeByteOrderStringValues))]
    public partial class RteBaseTypeByteOrderStringValues : IRteBaseTypeByteOrderStringValues
    {
        public string MSB_LAST { get => "MSB_LAST"; }
        public string MSB_FIRST { get => "MSB_FIRST"; }
        public string MSW_FIRST_MSB_LAST { get => "MSW_FIRST_MSB_LAST"; }
        public string MSW_LAST_MSB_FIRST { get => "MSW_LAST_MSB_FIRST"; }
    }
}
