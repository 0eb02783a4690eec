namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Port Pin Level value from Port pin list.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Port Pin Level value from Port pin list.")]
    public enum EnumPortPinLevelValue
    {
        PORT_PIN_LEVEL_HIGH = 0,
        PORT_PIN_LEVEL_LOW = 1,
    }
}
