namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Defines the starting polarity of each PWM channel.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the starting polarity of each PWM channel.")]
    public enum EnumPwmPolarity
    {
        PWM_HIGH = 0,
        PWM_LOW = 1,
    }
}
