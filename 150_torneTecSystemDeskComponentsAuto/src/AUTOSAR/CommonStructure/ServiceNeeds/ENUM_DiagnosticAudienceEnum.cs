namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// Possible audiences that may use the Diagnostic service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 1897ac3f-5e57-47b8-a51c-b2170b893957
    [Guid("1897ac3f-5e57-47b8-a51c-b2170b893957")]
    [ComVisible(true)]
    public enum DiagnosticAudienceEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'AFTER_SALES'.
        /// </summary>
        AfterSales,

        /// <summary>
        /// Represents the enumeration literal 'AFTERMARKET'.
        /// </summary>
        Aftermarket,

        /// <summary>
        /// Represents the enumeration literal 'DEVELOPMENT'.
        /// </summary>
        Development,

        /// <summary>
        /// Represents the enumeration literal 'MANUFACTURING'.
        /// </summary>
        Manufacturing,

        /// <summary>
        /// Represents the enumeration literal 'SUPPLIER'.
        /// </summary>
        Supplier,
    }
}
