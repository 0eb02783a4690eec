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
    public interface IIoHwAb_IoHwAbSignal : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Represents container 'IoHwAbSignal' located under /torneTec_Sim/AUTOSAR/EcucDefs/IoHwAb/IoHwAbSignal.
        /// </summary>
        IIoHwAbSignal IoHwAbSignal
        {
            get;
        }
    }
}
