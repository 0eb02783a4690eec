namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_3_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1f4fe06a-ed4b-510f-8385-59ca4e61bd2e")]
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
