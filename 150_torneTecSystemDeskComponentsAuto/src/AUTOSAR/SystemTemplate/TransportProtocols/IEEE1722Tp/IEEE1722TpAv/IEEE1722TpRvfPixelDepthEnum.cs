namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3b00c053-332e-4416-98a9-21fb8b6c5fef")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpRvfPixelDepthEnum
    {
        
        undefined = 0,
        
        _10 = 1,
        
        _12 = 2,
        
        _16 = 3,
        
        _8 = 4,
        
        User = 5,
    }
}
