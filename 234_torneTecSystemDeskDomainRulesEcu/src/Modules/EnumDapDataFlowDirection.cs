namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "Describes the data flow direction, e.g. 'Read' or 'Write'." )]
    public enum EnumDapDataFlowDirection
    {
        Read = 0,
        Write = 1,
    }
}
