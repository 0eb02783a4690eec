using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// When set to "ACK_WITHOUT_RT", the transport layer indicates the successful reception to the sender node via ACK (and there is no possibility to set the Retry Token (RT in ISO 10681-2)).
    /// <para>
    /// When set to "NOACK", no acknowledge is expected from the receiver.
    /// </para>
    /// When set to "ACK_WITH_RT", the transport layer indicates the successful reception to the sender node via ACK (and it is possible to set the Retry Token (RT in ISO 10681-2)).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [Guid("709922ca-101e-408c-9bdb-17a45d365f54")]
    public enum FrArTpAckTypeEnum
    {
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        undefined,
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AckWithRt,
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        AckWithoutRt,
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        NoAck
    }
}
