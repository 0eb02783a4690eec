/*
 * Lists the transport protocol choices used by IIpIamAuthenticConnectionProps.IpProtocol, each
 * fixed to a stable number for COM callers.
 */
namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SCREIAM
{
    /// <summary>
    /// PRS_SCREIAM_00651
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [global::System.Runtime.InteropServices.GuidAttribute("e4ca37fc-a8c0-4618-a0ee-fb2cd817472e")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IPTransportProtocolEnum
    {
        /// <summary>
        /// Zero is undefined, so a default-initialised value names neither Tcp nor Udp.
        /// </summary>
        undefined = 0,
        Tcp = 1,
        Udp = 2,
    }
}
