namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// The DiagnosticServiceRequestCallbackTypeEnum is used to interpret the value of DiagnosticServiceRequestCallbackType.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 3c0a5236-e7c3-4db1-9595-298b985bf3e6
    [Guid("3c0a5236-e7c3-4db1-9595-298b985bf3e6")]
    [ComVisible(true)]
    public enum DiagnosticServiceRequestCallbackTypeEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'REQUEST_CALLBACK_TYPE_MANUFACTURER'.
        /// </summary>
        RequestCallbackTypeManufacturer,

        /// <summary>
        /// Represents the enumeration literal 'REQUEST_CALLBACK_TYPE_SUPPLIER'.
        /// </summary>
        RequestCallbackTypeSupplier,
    }
}
