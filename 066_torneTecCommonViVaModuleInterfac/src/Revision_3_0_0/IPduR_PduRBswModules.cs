using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container represents the list of BSW Modules, which the PDU Router to hardcode the API and parameters.<BR/>
    ///
    /// <BR/> If a BSW module configuration is missing for a lower or upper layer,  the PDU Router expects that they are hardcoded within the specification and code.
    /// </summary>
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/PduR")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPduR_PduRBswModules : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IContainers<IPduRBswModules> PduRBswModules { get; }

    }
}
