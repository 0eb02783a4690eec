namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Specifies whether a configured Range of CAN Ids shall only consider standard CAN Ids or extended CAN Ids." )]
    public enum EnumCanIfHrhRangeRxPduRangeCanIdType
    {
        EXTENDED = 0,
        STANDARD = 1
    }
}
