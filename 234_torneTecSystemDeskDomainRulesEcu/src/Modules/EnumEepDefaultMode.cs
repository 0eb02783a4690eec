namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "This parameter is the default EEPROM device mode after initialization." )]
    public enum EnumEepDefaultMode
    {
        MEMIF_MODE_FAST = 0,
        MEMIF_MODE_SLOW = 1
    }
}
