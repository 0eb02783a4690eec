namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("740e4785-c814-55dd-a1c1-ffd8cc706551")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public enum PortPinInitialMode
    {

        /// <summary>
        /// The PORT pin can be routed via ADC.
        /// </summary>
        PORT_PIN_MODE_ADC = 0,

        /// <summary>
        /// The PORT pin can be routed via CAN.
        /// </summary>
        PORT_PIN_MODE_CAN = 1,

        /// <summary>
        /// The PORT pin can be used as DIO.
        /// </summary>
        PORT_PIN_MODE_DIO = 2,

        PORT_PIN_MODE_DIO_GPT = 3,

        PORT_PIN_MODE_DIO_WDG = 4,

        /// <summary>
        /// The PORT pin can be routed via FR.
        /// </summary>
        PORT_PIN_MODE_FLEXRAY = 5,

        /// <summary>
        /// The PORT pin can be used as ICU.
        /// </summary>
        PORT_PIN_MODE_ICU = 6,

        /// <summary>
        /// The PORT pin can be routed via LIN.
        /// </summary>
        PORT_PIN_MODE_LIN = 7,

        /// <summary>
        /// The PORT pin can be routed via MEM.
        /// </summary>
        PORT_PIN_MODE_MEM = 8,

        /// <summary>
        /// The PORT pin can be used as PWM.
        /// </summary>
        PORT_PIN_MODE_PWM = 9,

        /// <summary>
        /// The PORT pin can be routed via SPI.
        /// </summary>
        PORT_PIN_MODE_SPI = 10
    }
}
