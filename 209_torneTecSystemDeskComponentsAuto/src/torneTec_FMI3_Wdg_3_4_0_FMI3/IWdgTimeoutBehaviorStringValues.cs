namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values of <see cref="DefinitionInformation.IEnumerationParam"/> 'WdgTimeoutBehavior'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b6b39b82-440c-55f8-b8b9-3bb1ab23d73f")]
    public interface IWdgTimeoutBehaviorStringValues
    {
        /// <summary>
        /// Gets 'WDG_TIMEOUT_MESSAGE'.
        /// </summary>
        /// <remarks>
        /// Report only the timeout message and do nothing to the hardware.
        /// </remarks>
        string WDG_TIMEOUT_MESSAGE { get; }

        /// <summary>
        /// Gets 'WDG_TIMEOUT_STOP'.
        /// </summary>
        /// <remarks>
        /// Stop the watchdog.
        /// </remarks>
        string WDG_TIMEOUT_STOP { get; }

        /// <summary>
        /// Gets 'WDG_TIMEOUT_RESET'.
        /// </summary>
        /// <remarks>
        /// Actively reset the watchdog hardware with a subsequent restart of the system's main function.
        /// </remarks>
        string WDG_TIMEOUT_RESET { get; }
    }
}
