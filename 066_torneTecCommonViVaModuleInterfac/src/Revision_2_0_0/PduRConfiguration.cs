namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>Represents the PduR class from module PduR. </summary>
    /// <para>
    /// Routes data to target buffer/callout/communication module and copies data if requested.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/PduR")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]

    public interface IPduR_PduRGeneral : IModule
    {
        /// <summary>Returns the configuration element PduRGeneral </summary>
        IPduRGeneral PduRGeneral { get; }
    }

    /// <summary>Represents the PduR class from module PduR. </summary>
    /// <para>
    /// Routes data to target buffer/callout/communication module and copies data if requested.
    /// </para>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRefAttribute("/torneTec_Sim/PduR")]
    [RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/PduR")]

    public interface IPduR_PduRGlobalConfig : IModule
    {
        /// <summary>Returns the configuration element PduRGlobalConfig </summary>
        IPduRGlobalConfig PduRGlobalConfig { get; }
    }

}
