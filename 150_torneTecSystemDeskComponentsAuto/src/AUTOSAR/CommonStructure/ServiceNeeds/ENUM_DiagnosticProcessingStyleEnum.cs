namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    /// <summary>
    /// Describes how the result of the OperationCallPoint should be returned. Choices include synchronous, synchronous with errorValue, or asynchronous.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 53125f04-0f4c-4d41-8dd3-aa78f1301446
    [Guid("53125f04-0f4c-4d41-8dd3-aa78f1301446")]
    [ComVisible(true)]
    public enum DiagnosticProcessingStyleEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'PROCESSING_STYLE_ASYNCHRONOUS'.
        /// </summary>
        ProcessingStyleAsynchronous,

        /// <summary>
        /// Represents the enumeration literal 'PROCESSING_STYLE_ASYNCHRONOUS_WITH_ERROR'.
        /// </summary>
        ProcessingStyleAsynchronousWithError,

        /// <summary>
        /// Represents the enumeration literal 'PROCESSING_STYLE_SYNCHRONOUS'.
        /// </summary>
        ProcessingStyleSynchronous,
    }
}
