namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ServiceNeeds
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    // enum guid is equal to the guid in the interface factory: 2d04cb7b-ffca-4cb4-8d0b-7f740ed8094e
    [Guid("2d04cb7b-ffca-4cb4-8d0b-7f740ed8094e")]
    [ComVisible(true)]
    public enum DiagnosticClearDtcNotificationEnum
    {
        /// <summary>
        /// Represents the undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// Represents the enumeration literal 'FINISH'.
        /// </summary>
        Finish,

        /// <summary>
        /// Represents the enumeration literal 'START'.
        /// </summary>
        Start,
    }
}
