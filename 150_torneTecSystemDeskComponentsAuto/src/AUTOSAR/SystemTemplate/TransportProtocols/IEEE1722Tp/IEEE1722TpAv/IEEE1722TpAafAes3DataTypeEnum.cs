namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4b555452-da5e-4c9f-8f0f-e737da2307e3")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpAafAes3DataTypeEnum
    {
        
        undefined = 0,
        
        Iec61937 = 1,
        
        Pcm = 2,
        
        Smpte338 = 3,
        
        Unspecified = 4,
        
        Vendor = 5,
    }
}
