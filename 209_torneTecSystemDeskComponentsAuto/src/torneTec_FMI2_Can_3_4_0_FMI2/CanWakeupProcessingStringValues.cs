namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("43181ac9-026e-5953-84ad-3e62e2f0710e")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanWakeupProcessingStringValues))]
    public class CanWakeupProcessingStringValues : ICanWakeupProcessingStringValues
    {
        public string INTERRUPT
        {
            get
            {
                return "INTERRUPT";
            }
        }

        public string POLLING
        {
            get
            {
                return "POLLING";
            }
        }
    }
}
