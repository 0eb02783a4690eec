namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// <para>Tags: atp.Status=draft</para>
    /// <para>Multiplicity: 0:n</para>
    /// <para>Autosar Element:
    /// - INTERFACE/PLATFORMSERVICE/GPT/GPTCHANNELCONFIGSET/GPTCHANNELCONFIGURATION/GPTWAKEUPCONFIGURATION
    /// </para>
    /// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptWakeupConfiguration : IModuleContainer
    {
        /// <summary>
        /// This parameter describes if the wakeup source needs polling.
        /// </summary>
        [DescriptionAttribute("This parameter describes if the wakeup source needs polling.")]
        bool GptWakeupSourcePolling {
            get; set;
        } //bool data type

        /// <summary>
        /// In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.
        /// </summary>
        [DescriptionAttribute("In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.")]
        string GptWakeupSourceRef {
            get; set;
        } 
    }
}
