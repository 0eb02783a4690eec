namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("d1803b5c-3395-4e90-bd91-9b93c5feeb84")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpRvfPixelFormatEnum
    {
        
        undefined = 0,
        
        _411 = 1,
        
        _420 = 2,
        
        _422 = 3,
        
        _4224 = 4,
        
        _444 = 5,
        
        _4444 = 6,
        
        BayerBggr = 7,
        
        BayerGbrg = 8,
        
        BayerGrbg = 9,
        
        BayerRggb = 10,
        
        Monochrome = 11,
        
        User = 12,
    }
}
