namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: OsAlarmAutostartType
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"This specifies the type of autostart for the alarm..")]
    public enum EnumOsAlarmAutostartType {
        ABSOLUTE,
        RELATIVE,
    }
}
