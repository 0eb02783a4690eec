namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents Container 'LinIf' located under /torneTec_Sim/AUTOSAR/EcucDefs/LinIf.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/LinIf")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIf_LinIfGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Represents container 'LinIfGeneral' located under /torneTec_Sim/AUTOSAR/EcucDefs/LinIf/LinIfGeneral.
        /// </summary>
        ILinIfGeneral LinIfGeneral
        {
            get;
        }
    }
}
