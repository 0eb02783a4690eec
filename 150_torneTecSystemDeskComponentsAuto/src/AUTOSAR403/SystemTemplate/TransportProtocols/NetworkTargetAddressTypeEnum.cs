/*
 * Lists the two network target address kinds as fixed integer values for COM callers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.SystemTemplate.TransportProtocols {
    using System.Runtime.InteropServices;

    [ComVisibleAttribute(true)]
    [GuidAttribute("d972e843-aa36-44ff-b864-211e327d122f")]
    public enum NetworkTargetAddressTypeEnum {
        
        /// <summary>
        /// Zero is the enum default, so an unassigned value reads as undefined.
        /// </summary>
        undefined = 0,
        
        Functional = 1,
        
        Physical = 2,
    }
}
