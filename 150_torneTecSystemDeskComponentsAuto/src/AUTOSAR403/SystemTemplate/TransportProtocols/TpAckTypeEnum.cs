/*
 * Lists the transport-protocol acknowledgement kinds as fixed integer values for COM callers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("eed0b3e4-ee79-458f-93fe-69028e31091b")]
    public enum TpAckTypeEnum {
        
        /// <summary>
        /// Zero is the enum default, so an unassigned value reads as undefined.
        /// </summary>
        undefined = 0,
        
        AckWithRt = 1,
        
        NoAck = 2,
    }
}
