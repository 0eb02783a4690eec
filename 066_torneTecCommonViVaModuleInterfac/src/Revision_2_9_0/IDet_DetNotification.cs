namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;

    #region IDet_DetNotification - Module
  
    [DefinitionRefAttribute("/torneTec_Sim/Det")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Det")]
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDet_DetNotification : IModule
    {
        IContainers<IDetNotification> DetNotification
        {
            get;
        }
    }
  
    #endregion
}
