namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode ( "torneTec.CmnEcuConfigBaseServices", "3.11.0.5" )]
    [Description ( "Definition of the function prototype and the parameter passed to the function." )]
    public enum EnumEcuMModuleParameter
    {
        NULL_PTR = 0,
        POSTBUILD_PTR = 1,
        VOID = 2
    }
}
