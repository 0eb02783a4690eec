using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// The container for the parameters related to the GPT channels. Each instance of this container shall configure one and only one GPT channel.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Konfiguration eines einzelnen GPT Kanals.</para>
        /// <para lang="en">Configuration of an individual GPT channel.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Configuration of an individual GPT channel.")]
        IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IGptChannelConfiguration> GptChannelConfiguration { get; }

    } // End interface IGptChannelConfigSet
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
