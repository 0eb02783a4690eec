namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region IDio_DioGeneral - Module
  
    [DefinitionRefAttribute("/torneTec_Sim/Dio")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Dio")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDio_DioGeneral : IModule
    {
        IDioGeneral DioGeneral
        {
            get;
        }
    }
  
    #endregion
}
