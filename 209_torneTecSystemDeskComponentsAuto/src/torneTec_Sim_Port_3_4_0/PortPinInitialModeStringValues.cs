namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_4_0
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("e3eaccb4-33f7-5c5a-82f2-d33ac076fcd8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComDefaultInterfaceAttribute(typeof(IPortPinInitialModeStringValues))]
    public class PortPinInitialModeStringValues : IPortPinInitialModeStringValues
    {
        public string PORT_PIN_MODE_ADC { get { return "PORT_PIN_MODE_ADC"; } }
        public string PORT_PIN_MODE_CAN { get { return "PORT_PIN_MODE_CAN"; } }
        public string PORT_PIN_MODE_DIO { get { return "PORT_PIN_MODE_DIO"; } }
        public string PORT_PIN_MODE_DIO_GPT { get { return "PORT_PIN_MODE_DIO_GPT"; } }
        public string PORT_PIN_MODE_DIO_WDG { get { return "PORT_PIN_MODE_DIO_WDG"; } }
        public string PORT_PIN_MODE_FLEXRAY { get { return "PORT_PIN_MODE_FLEXRAY"; } }
        public string PORT_PIN_MODE_ICU { get { return "PORT_PIN_MODE_ICU"; } }
        public string PORT_PIN_MODE_LIN { get { return "PORT_PIN_MODE_LIN"; } }
        public string PORT_PIN_MODE_MEM { get { return "PORT_PIN_MODE_MEM"; } }
        public string PORT_PIN_MODE_PWM { get { return "PORT_PIN_MODE_PWM"; } }
        public string PORT_PIN_MODE_SPI { get { return "PORT_PIN_MODE_SPI"; } }
    }
}
