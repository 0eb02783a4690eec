namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;            // DefinitionRefAttribute

    /// <summary>This container contains parameters, which represent a definition of a wakeup source.The container GptWakeupConfiguration relates to a specific clock source, from which the channel is clocked. The clock source reference can be done in this container (sharing the same clock source between multiple channels) or in the GptChannelConfiguration container. The latter case can be applied for wakeup-capable GPT channels only. Please note that the generator needs to check whether the referenced Mcu clock sources are activated.</summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptWakeupConfiguration : IModuleContainer
    {

        #region Properties

        /// <summary>This parameter describes if the wakeup source needs polling.</summary>
        [Description("This parameter describes if the wakeup source needs polling.")]
        bool GptWakeupSourcePolling { get; set; }

        /// <summary>In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.</summary>
        [Description("In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.")]
        string GptWakeupSourceRef { get; set; }

        #endregion

        #region Operations

        #endregion

    }
}
