namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The initial direction of the pin (IN or OUT). If the direction is not changeable, the value configured here is fixed.")]
    public enum EnumPortPinDirection
    {
        PORT_PIN_IN = 0,
        PORT_PIN_OUT = 1,
    }
}
