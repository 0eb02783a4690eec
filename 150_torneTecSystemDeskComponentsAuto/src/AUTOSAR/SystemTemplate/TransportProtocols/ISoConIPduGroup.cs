namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to elements of the meta class SoConIPduGroup which is tagged with 'atpMixedString ATP-variation'.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("980d9141-37ce-43af-9beb-c00a78dd0187")]
     public interface ISoConIPduGroup {
    }
}
