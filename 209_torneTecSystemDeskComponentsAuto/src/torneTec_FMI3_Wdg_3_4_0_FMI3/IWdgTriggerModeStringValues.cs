namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Wdg_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Values of <see cref="DefinitionInformation.IEnumerationParam"/> 'WdgTriggerMode'.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6dcc7797-d9ba-5a9e-aeb9-a0289799a381")]
    public interface IWdgTriggerModeStringValues
    {
        /// <summary>
        /// Gets 'WDG_BOTH'.
        /// </summary>
        /// <remarks>
        /// Execute both Window and Toggle Mode Triggering Conditions for each trigger request.
        /// </remarks>
        string WDG_BOTH { get; }

        /// <summary>
        /// Gets 'WDG_TOGGLE'.
        /// </summary>
        /// <remarks>
        /// Execute the Toggle Mode Triggering Conditions.
        /// </remarks>
        string WDG_TOGGLE { get; }

        /// <summary>
        /// Gets 'WDG_WINDOW'.
        /// </summary>
        /// <remarks>
        /// Execute the Window Mode Triggering Conditions.
        /// </remarks>
        string WDG_WINDOW { get; }
    }
}
