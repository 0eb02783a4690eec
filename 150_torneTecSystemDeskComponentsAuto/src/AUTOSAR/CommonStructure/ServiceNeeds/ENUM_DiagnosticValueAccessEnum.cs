namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// Value type access specification.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 226a2f8e-3557-4ddc-83f0-d16c657b77d6
    [Guid("226a2f8e-3557-4ddc-83f0-d16c657b77d6")]
    [ComVisible(true)]
    public enum DiagnosticValueAccessEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'READ_ONLY'.
        /// </summary>
        ReadOnly,

        /// <summary>
        /// Represents the enumeration literal 'READ_WRITE'.
        /// </summary>
        ReadWrite,

        /// <summary>
        /// Represents the enumeration literal 'WRITE_ONLY'.
        /// </summary>
        WriteOnly,
    }
}
