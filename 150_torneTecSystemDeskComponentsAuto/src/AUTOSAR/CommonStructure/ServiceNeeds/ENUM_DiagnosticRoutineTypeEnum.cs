namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// Indicates whether the diagnostic routine will be performed synchronous or asynchronous.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 86f32c03-82e6-4739-a89b-e5aae03f868d
    [Guid("86f32c03-82e6-4739-a89b-e5aae03f868d")]
    [ComVisible(true)]
    public enum DiagnosticRoutineTypeEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'ASYNCHRONOUS'.
        /// </summary>
        Asynchronous,

        /// <summary>
        /// Represents the enumeration literal 'SYNCHRONOUS'.
        /// </summary>
        Synchronous,
    }
}
