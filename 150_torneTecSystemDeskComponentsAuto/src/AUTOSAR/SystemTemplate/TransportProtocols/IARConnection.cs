namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols {
    using System;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    
    /// <summary>
    /// This interface provides access to elements of the meta class ARConnection which is abstract in the AUTOSAR metamodel.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("59408322-fd2c-4eef-8d05-a9f1a637e3a9")]
     public interface IARConnection {
    }
}
