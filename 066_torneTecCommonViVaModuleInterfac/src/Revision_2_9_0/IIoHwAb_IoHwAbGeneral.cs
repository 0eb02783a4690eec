namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Type Interface <c>IIoHwAbGeneral</c>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIoHwAbGeneral.
        /// </summary>
        IIoHwAbGeneral IoHwAbGeneral
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSampleFunction : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIoHwAbSampleFunction.
        /// </summary>
        IContainers<IIoHwAbSampleFunction> IoHwAbSampleFunction
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignal : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIoHwAbSignal.
        /// </summary>
        IIoHwAbSignal IoHwAbSignal
        {
            get;
        }
    }

    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/IoHwAb")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/IoHwAb")]
    public interface IIoHwAb_IoHwAbSignalGroup : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets a reference to the object representing the container IIoHwAbSignalGroup.
        /// </summary>
        IContainers<IIoHwAbSignalGroup> IoHwAbSignalGroup
        {
            get;
        }
    }
}
