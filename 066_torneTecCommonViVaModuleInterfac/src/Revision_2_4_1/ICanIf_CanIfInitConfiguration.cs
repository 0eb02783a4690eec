namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef(@"/torneTec_Sim/CanIf")]
    [RefinedDefinitionRef(@"/AUTOSAR/EcucDefs/CanIf")]
    public interface ICanIf_CanIfInitConfiguration : IModule
    {
        #region Containers
        ICanIfInitConfiguration CanIfInitConfiguration
        {
            get;
        }
        #endregion Containers

    }
}
