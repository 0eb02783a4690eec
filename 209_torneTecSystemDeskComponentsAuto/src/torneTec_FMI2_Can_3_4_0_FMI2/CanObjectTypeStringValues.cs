namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("7c366303-d9cc-5292-8d9b-d62b64899453")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(ICanObjectTypeStringValues))]
    public class CanObjectTypeStringValues : ICanObjectTypeStringValues
    {
        public string RECEIVE
        {
            get
            {
                return "RECEIVE";
            }
        }

        public string TRANSMIT
        {
            get
            {
                return "TRANSMIT";
            }
        }
    }
}
