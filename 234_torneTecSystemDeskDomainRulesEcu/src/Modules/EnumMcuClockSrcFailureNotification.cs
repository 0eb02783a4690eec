namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "23.2.0.489" )]
    [Description ( "Enables/Disables clock failure notification. In case this feature is not supported by HW the setting should be disabled." )]
    public enum EnumMcuClockSrcFailureNotification
    {
        DISABLED = 0,
        ENABLED = 1
    }
}
