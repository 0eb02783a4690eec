namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Enumerator of AUTOSAR attribute TpAck
    /// Values assigned as strings are using enum names.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [Guid("c573f313-be27-4c4a-b922-f52bfc4a397d")]
    [ComVisible(true)]
    public enum TpAckTypeEnum
    {
        
        undefined = 0,
        
        AckWithRt = 1,
        
        NoAck = 2,
    }
}
