#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///PDU Router module wrapper structure
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/PduR")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets a wrapped structure PduRGeneral
        ///</summary>
        IPduRGeneral PduRGeneral
        {
            // This wrapper exposes only the general container of the PduR module, read only.
            get;
        }
    }
}
