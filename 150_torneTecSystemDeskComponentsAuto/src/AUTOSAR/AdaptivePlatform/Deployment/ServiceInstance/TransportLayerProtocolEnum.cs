namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [ComVisible(true)]
    [GuidAttribute("5192c512-da72-4b1d-9359-94fcfb244643")]
    public enum TransportLayerProtocolEnum
    {
        
        /// <summary>
        /// Undefined value
        /// </summary>
        undefined,
        
        /// <summary>
        /// For the Transport Layer Protocol
        /// Tcp
        /// </summary>
        Tcp,
        
        /// <summary>
        /// Udp
        /// </summary>
        Udp,
    }
}
