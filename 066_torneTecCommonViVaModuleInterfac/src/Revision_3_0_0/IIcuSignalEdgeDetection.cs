using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    /// This container contains the configuration (parameters) in case the measurement mode is IcuSignalEdgeDetection
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IIcuSignalEdgeDetection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// <para lang="de">Benachrichtigungsfunktion für Signalbenachrichtigung.</para>
        /// <para lang="en">Notification function for signal notification.</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Notification function for signal notification.")]
        string IcuSignalNotification { get; set; }

    } // End interface IIcuSignalEdgeDetection
} // End namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
