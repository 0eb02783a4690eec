namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>Module definition for Gpt</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Gpt")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Gpt")]
    public interface IGpt_GptChannelConfigSet : IModule
    {

        #region Properties

        IGptChannelConfigSet GptChannelConfigSet { get; }

        #endregion

        #region Operations

        #endregion

    }
}
