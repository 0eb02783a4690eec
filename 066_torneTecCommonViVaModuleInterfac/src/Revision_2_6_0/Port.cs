namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>Port pin level</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue {
        PORT_PIN_LEVEL_LOW = 1,
        PORT_PIN_LEVEL_HIGH = 0,
    }

    /// <summary>Port pin direction</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection {
        PORT_PIN_IN = 0,
        PORT_PIN_OUT = 1,
    }

    /// <summary>Port pin's mode</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list.")]
    public enum EnumPortPinMode {
        PORT_PIN_MODE_DIO = 2,
        PORT_PIN_MODE_ADC = 0,
        PORT_PIN_MODE_CAN = 1,
        PORT_PIN_MODE_DIO_GPT = 3,
        PORT_PIN_MODE_DIO_WDG = 4,
        PORT_PIN_MODE_FLEXRAY = 5,
        PORT_PIN_MODE_ICU = 6,
        PORT_PIN_MODE_LIN = 7,
        PORT_PIN_MODE_MEM = 8,
        PORT_PIN_MODE_PWM = 9,
        PORT_PIN_MODE_SPI = 10,
    }

    /// <summary>Port pin mode for initialization.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port pin mode from mode list for use with Port_Init() function.")]
    public enum EnumPortPinInitialMode {
        PORT_PIN_MODE_DIO = 2,
        PORT_PIN_MODE_ADC = 0,
        PORT_PIN_MODE_CAN = 1,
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
