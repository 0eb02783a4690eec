namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Enables / disables API Can_MainFunction_Wakeup() for handling wakeup events in polling mode." )]
    public enum EnumCanWakeupProcessing
    {
        INTERRUPT = 0,
        POLLING = 1
    }
}
