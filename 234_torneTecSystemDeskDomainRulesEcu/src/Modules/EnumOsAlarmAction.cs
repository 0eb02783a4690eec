namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This container defines which type of notification is used when the alarm expires." )]
    public enum EnumOsAlarmAction
    {
        OsAlarmActivateTask = 0,
        OsAlarmCallback = 1,
        OsAlarmIncrementCounter = 2,
        OsAlarmSetEvent = 3
    }
}
