namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    [Description("Describes the type of context where the data access points are used, e.g. 'IoPoints', 'TestPoints', or 'RawDataAccessPoints'.")]
    public enum EnumDapContextKind
    {
        IoPoints = 0,
        TestPoints = 1,
        RawDataAccessPoints = 2,
    }
}
