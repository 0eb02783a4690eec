using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// Addressing formats supported by the TP.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("9b6d5506-4692-4ae7-84fd-412970c1abdf")]
    public enum CanTpAddressingFormatTypeEnum
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        undefined,
        /// <summary>
        /// Extended addressing format. HINT: Only applicable in client node context. Not applicable in combination with NM if MIXED29, is not supported.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Extended,
        /// <summary>
        /// Mixed addressing format with 11 bit identifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Mixed,
        /// <summary>
        /// Mixed addressing format with extended 29 bit identifier. HINT: Used as default in client and server context. Mandatory in combination with NM.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Mixed29Bit,
        /// <summary>
        /// Normal fixed addressing format as defined in ISO 15765. Not applicable in combination with NM.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Normalfixed,
        /// <summary>
        /// Standard 11 bit normal addressing format. HINT: Used as default in client context. Not applicable in combination with NM.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        Standard
    }
}
