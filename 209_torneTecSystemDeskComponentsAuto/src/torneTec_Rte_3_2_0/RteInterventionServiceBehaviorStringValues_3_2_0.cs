using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
#if GENERATED_OUTSIDE_BSWCOMPONENT
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
#endif
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("ed5eeee1-4433-58e6-b374-824e499816c9"), ComDefaultInterface(typeof(IRteInterventionServiceBehaviorStringValues))]
    public partial class RteInterventionServiceBehaviorStringValues : IRteInterventionServiceBehaviorStringValues
    {
        public string WriteBeforeRead { get => "WriteBeforeRead"; }
        public string ReadBeforeWrite { get => "ReadBeforeWrite"; }
    }
}
