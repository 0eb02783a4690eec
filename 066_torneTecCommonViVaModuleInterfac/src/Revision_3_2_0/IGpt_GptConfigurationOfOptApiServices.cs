namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Module definition for Gpt</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Gpt")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptConfigurationOfOptApiServices : IModule
    {

        #region Properties

        IGptConfigurationOfOptApiServices GptConfigurationOfOptApiServices { get; }

        #endregion

        #region Operations

        #endregion

    }
}
