namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// Specifies whether a EventHandler is enabled.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 93156220-93e0-4f66-83a2-a9866bf01137
    [Guid("93156220-93e0-4f66-83a2-a9866bf01137")]
    [ComVisible(true)]
    public enum EventAcceptanceStatusEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'EVENT_ACCEPTANCE_DISABLED'.
        /// </summary>
        EventAcceptanceDisabled,

        /// <summary>
        /// Represents the enumeration literal 'EVENT_ACCEPTANCE_ENABLED'.
        /// </summary>
        EventAcceptanceEnabled,
    }
}
