namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This specifies the type of autostart for the alarm.." )]
    public enum EnumOsAlarmAutostartType
    {
        ABSOLUTE = 0,
        RELATIVE = 1
    }
}
