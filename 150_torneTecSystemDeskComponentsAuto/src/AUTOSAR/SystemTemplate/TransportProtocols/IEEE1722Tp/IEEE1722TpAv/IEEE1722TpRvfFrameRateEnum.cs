namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3b65adf5-9843-4a04-b2c0-f5978045a783")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpRvfFrameRateEnum
    {
        
        undefined = 0,
        
        _1 = 1,
        
        _10 = 2,
        
        _100 = 3,
        
        _120 = 4,
        
        _15 = 5,
        
        _150 = 6,
        
        _2 = 7,
        
        _20 = 8,
        
        _200 = 9,
        
        _24 = 10,
        
        _240 = 11,
        
        _25 = 12,
        
        _30 = 13,
        
        _300 = 14,
        
        _48 = 15,
        
        _5 = 16,
        
        _50 = 17,
        
        _60 = 18,
        
        _72 = 19,
        
        _85 = 20,
        
        User = 21,
    }
}
