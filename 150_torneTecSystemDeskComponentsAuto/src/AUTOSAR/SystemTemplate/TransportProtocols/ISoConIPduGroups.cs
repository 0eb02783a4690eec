namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to meta class elements of SoConIPduGroup.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("5b96a4b1-3642-47cf-843c-fab2ff56ffdd")]
    public interface ISoConIPduGroups {
    }
}
