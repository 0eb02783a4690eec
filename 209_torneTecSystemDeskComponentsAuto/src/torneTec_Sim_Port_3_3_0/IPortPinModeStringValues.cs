namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Port_3_3_0
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3877be6f-c99a-58b3-baea-79472cf2dd45")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public partial interface IPortPinModeStringValues
    {
        string PORT_PIN_MODE_ADC { get; }

        string PORT_PIN_MODE_CAN { get; }

        string PORT_PIN_MODE_DIO { get; }

        string PORT_PIN_MODE_DIO_GPT { get; }

        string PORT_PIN_MODE_DIO_WDG { get; }

        string PORT_PIN_MODE_FLEXRAY { get; }

        string PORT_PIN_MODE_ICU { get; }

        string PORT_PIN_MODE_LIN { get; }

        string PORT_PIN_MODE_MEM { get; }

        string PORT_PIN_MODE_PWM { get; }

        string PORT_PIN_MODE_SPI { get; }
    }
}
