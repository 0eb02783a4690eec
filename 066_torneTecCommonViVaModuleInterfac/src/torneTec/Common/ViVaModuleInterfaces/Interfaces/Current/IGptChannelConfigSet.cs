namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Set of GPT channel configurations.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/GPT/GPTCHANNELCONFIGSET
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptChannelConfigSet : IModuleContainer
    {
        /// <summary>
        /// Configuration of an individual GPT channel.
        /// </summary>
        /// <value>Provides a container with multiplicity 1..*</value>
        [DescriptionAttribute("Configuration of an individual GPT channel.")]
        IContainers<IGptChannelConfiguration> GptChannelConfiguration {
            get;
        } 
    }
}
