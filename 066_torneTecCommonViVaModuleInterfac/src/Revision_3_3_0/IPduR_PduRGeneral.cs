namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// This container specifies global configuration parameter of the PDU router.
    /// </summary>
    [DefinitionRef("/torneTec_Sim/PduR")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/PduR")]
    public interface IPduR_PduRGeneral : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        IPduRGeneral PduRGeneral { get; }
    }
}
