/*
 * Lists the maximum-message-length kinds as fixed integer values for COM callers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("3859f85e-4c9d-4d47-9b86-1ad1323814b5")]
    public enum MaximumMessageLengthTypeEnum {
        
        /// <summary>
        /// Zero is the default of any enum field, so an unassigned value reads as undefined.
        /// </summary>
        undefined = 0,
        
        I4G = 1,
        
        Iso = 2,
        
        Iso6 = 3,
    }
}
