namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
   using System.Linq;
   
   [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
   [System.ComponentModel.DescriptionAttribute("Port pin mode from mode list for use with Port_Init() function.")]
   public enum EnumPortPinInitialMode
   {
      PORT_PIN_MODE_ADC,
      PORT_PIN_MODE_CAN,
      PORT_PIN_MODE_DIO,
      PORT_PIN_MODE_DIO_GPT,
      PORT_PIN_MODE_DIO_WDG,
      PORT_PIN_MODE_FLEXRAY,
      PORT_PIN_MODE_ICU,
      PORT_PIN_MODE_LIN,
      PORT_PIN_MODE_MEM,
      PORT_PIN_MODE_PWM,
      PORT_PIN_MODE_SPI,
   }
}
