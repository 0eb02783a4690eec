namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Port pin mode from mode list.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list.")]
    public enum EnumPortPinMode
    {
        PORT_PIN_MODE_ADC = 0,
        PORT_PIN_MODE_CAN = 1,
        PORT_PIN_MODE_DIO = 2,
        PORT_PIN_MODE_DIO_GPT = 3,
        PORT_PIN_MODE_DIO_WDG = 4,
        PORT_PIN_MODE_FLEXRAY = 5,
        PORT_PIN_MODE_ICU = 6,
        PORT_PIN_MODE_LIN = 7,
        PORT_PIN_MODE_MEM = 8,
        PORT_PIN_MODE_PWM = 9,
        PORT_PIN_MODE_SPI = 10,
    }
}
