namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to meta class elements of SocketConnectionIpduIdentifier.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("65ce144d-b843-4b56-8e17-ca958ce45436")]
    [ComDocumentation(@"Accesses elements of meta class SocketConnectionIpduIdentifier ...<br />
")]
    public interface ISocketConnectionIpduIdentifiers : IAutomationNamelessEntityList<ISocketConnectionIpduIdentifier, ISocketConnectionIpduIdentifier>, IAutomationBase {
    }
}
