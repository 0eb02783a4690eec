namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Configuration of a BSW Module that is used by the PDU Router.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/PduR")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRBswModules : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Configuration of a BSW Module that is used by the PDU Router.
        /// </summary>
        IContainers<IPduRBswModules> PduRBswModules { get; }
    }
}
