namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "This parameter describes the state part of the default shutdown target selected when the ECU comes out of reset. If EcuMShutdownTargetSleep is selected, the parameter EcuMDefaultSleepModeRef selects the specific sleep mode." )]
    public enum EnumEcuMDefaultShutdownTarget
    {
        EcuMShutdownTargetOff = 0,
        EcuMShutdownTargetReset = 1,
        EcuMShutdownTargetSleep = 2
    }
}
