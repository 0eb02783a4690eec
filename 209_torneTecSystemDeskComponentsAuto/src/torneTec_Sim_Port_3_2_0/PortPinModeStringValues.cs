namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("f4417700-803d-5a9b-8964-f2efed3acf8a")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IPortPinModeStringValues))]
    public class PortPinModeStringValues : IPortPinModeStringValues
    {
        public string PORT_PIN_MODE_ADC
        {
            get
            {
                return "PORT_PIN_MODE_ADC";
            }
        }
        
        public string PORT_PIN_MODE_CAN
        {
            get
            {
                return "PORT_PIN_MODE_CAN";
            }
        }
        
        public string PORT_PIN_MODE_DIO
        {
            get
            {
                return "PORT_PIN_MODE_DIO";
            }
        }
        
        public string PORT_PIN_MODE_DIO_GPT
        {
            get
            {
                return "PORT_PIN_MODE_DIO_GPT";
            }
        }
        
        public string PORT_PIN_MODE_DIO_WDG
        {
            get
            {
                return "PORT_PIN_MODE_DIO_WDG";
            }
        }
        
        public string PORT_PIN_MODE_FLEXRAY
        {
            get
            {
                return "PORT_PIN_MODE_FLEXRAY";
            }
        }
        
        public string PORT_PIN_MODE_ICU
        {
            get
            {
                return "PORT_PIN_MODE_ICU";
            }
        }
        
        public string PORT_PIN_MODE_LIN
        {
            get
            {
                return "PORT_PIN_MODE_LIN";
            }
        }
        
        public string PORT_PIN_MODE_MEM
        {
            get
            {
                return "PORT_PIN_MODE_MEM";
            }
        }
        
        public string PORT_PIN_MODE_PWM
        {
            get
            {
                return "PORT_PIN_MODE_PWM";
            }
        }
        
        public string PORT_PIN_MODE_SPI
        {
            get
            {
                return "PORT_PIN_MODE_SPI";
            }
        }
    }
}
