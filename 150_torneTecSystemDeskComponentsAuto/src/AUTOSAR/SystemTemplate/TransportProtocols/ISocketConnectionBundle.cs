namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to elements of the meta class SocketConnectionBundle which is abstract in the AUTOSAR metamodel and tagged with 'atpVariation'.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("89e91666-2f8d-4f0b-bc45-155aa60f3631")]
     public interface ISocketConnectionBundle {
    }
}
