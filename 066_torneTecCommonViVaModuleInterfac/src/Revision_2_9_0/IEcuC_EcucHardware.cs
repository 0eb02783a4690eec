namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region IEcuC_EcucHardware - Module
  
    [DefinitionRefAttribute("/torneTec_Sim/EcuC")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuC")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuC_EcucHardware : IModule
    {
        IContainers<IEcucHardware> EcucHardware
        {
            get;
        }
    }
  
    #endregion
}
