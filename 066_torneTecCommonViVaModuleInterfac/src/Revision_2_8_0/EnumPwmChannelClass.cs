namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Class of PWM Channel.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Class of PWM Channel.")]
    public enum EnumPwmChannelClass
    {
        PWM_FIXED_PERIOD = 0,
        PWM_FIXED_PERIOD_SHIFTED = 1,
        PWM_VARIABLE_PERIOD = 2,
    }
}
