namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>GPT channel configuration of the module GPT</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfigSet : IModuleContainer
    {

        #region Properties

        /// <summary>Configuration of an individual GPT channel.</summary>
        [Description("Configuration of an individual GPT channel.")]
        IContainers<IGptChannelConfiguration> GptChannelConfiguration { get; }

        #endregion

        #region Operations

        #endregion

    }
}
