using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// Function pointer to callback function (for wakeup notification).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IGptWakeupConfiguration : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Dieser Parameter beschreibt, ob die Wakeup-Quelle Polling benötigt.</para>
        /// <para lang="en">This parameter describes if the wakeup source needs polling.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"This parameter describes if the wakeup source needs polling.")]
        bool GptWakeupSourcePolling { get; set; }

        /// <summary>
        /// <para lang="de">Falls die Wakeup-Fähigkeit aktiv ist, wird dieser Container an den Ecu State Manager übertragen.</para>
        /// <para lang="en">In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"In case the wakeup-capability is true this value is transmitted to the Ecu State Manager.")]
        string GptWakeupSourceRef { get; set; }

    } // End interface IGptWakeupConfiguration
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
