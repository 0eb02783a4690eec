namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("42bf59cc-5b05-5d9b-befa-465c443d10f5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPortPinDirectionStringValues))]
    public class PortPinDirectionStringValues : IPortPinDirectionStringValues
    {
        public string PORT_PIN_IN { get { return "PORT_PIN_IN"; } }
        public string PORT_PIN_OUT { get { return "PORT_PIN_OUT"; } }
    }
}
