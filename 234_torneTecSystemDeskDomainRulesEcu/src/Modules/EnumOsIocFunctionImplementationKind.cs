namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "2021.4.21.3" )]
    [Description ( "This parameter is used to select whether this communication is implemented as a macro or as a function." )]
    public enum EnumOsIocFunctionImplementationKind
    {
        DO_NOT_CARE = 0,
        FUNCTION = 1,
        MACRO = 2
    }
}
