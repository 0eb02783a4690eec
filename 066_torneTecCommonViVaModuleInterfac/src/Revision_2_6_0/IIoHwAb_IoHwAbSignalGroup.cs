namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents Container 'IoHwAb' located under /torneTec_Sim/AUTOSAR/EcucDefs/IoHwAb.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/IoHwAb")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIoHwAb_IoHwAbSignalGroup : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Represents instances of container 'IoHwAbSignalGroup' located under /torneTec_Sim/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignalGroup.
        /// </summary>
        IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup
        {
            get;
        }
    }
}
