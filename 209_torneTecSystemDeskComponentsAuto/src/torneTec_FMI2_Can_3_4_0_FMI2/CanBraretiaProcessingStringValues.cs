namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6190e330-a0d0-5680-ba22-6df6b1d20bc4")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanBraretiaProcessingStringValues))]
    public class CanBraretiaProcessingStringValues : ICanBraretiaProcessingStringValues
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
