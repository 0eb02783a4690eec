namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/Com")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Com")]
    public interface ICom_ComGeneral : torneTec.CmnEcuConfigBaseServices.IModule
    {
        IComGeneral ComGeneral { get; }
    }
}
