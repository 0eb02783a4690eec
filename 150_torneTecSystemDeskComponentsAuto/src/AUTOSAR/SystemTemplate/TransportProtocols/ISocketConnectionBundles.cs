namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to meta class elements of SocketConnectionBundle.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("f667e85c-e42b-463b-951e-9bd49b062bad")]
    public interface ISocketConnectionBundles {
    }
}
