namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignalGroup : 
        torneTec.CmnEcuConfigBaseServices.IModule, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        torneTec.CmnEcuConfigBaseServices.IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup { get; }
    }
}
