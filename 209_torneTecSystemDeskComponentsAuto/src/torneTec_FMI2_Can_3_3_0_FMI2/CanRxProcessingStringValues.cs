namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("42279bbd-cf5a-59ad-9e44-d2b0c4ad04eb")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanRxProcessingStringValues))]
    public class CanRxProcessingStringValues : ICanRxProcessingStringValues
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
