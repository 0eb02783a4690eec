namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Mcu_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ccb3093b-3e56-5438-93ea-54d237ac21be")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IMcuClockSrcFailureNotificationStringValues))]
    public class McuClockSrcFailureNotificationStringValues : IMcuClockSrcFailureNotificationStringValues
    {
        public string DISABLED
        {
            get
            {
                return "DISABLED";
            }
        }

        public string ENABLED
        {
            get
            {
                return "ENABLED";
            }
        }
    }
}
