namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("945a7833-8021-40c5-a831-148b28c3a038")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpAafNominalRateEnum
    {
        
        undefined = 0,
        
        _16Khz = 1,
        
        _1764Khz = 2,
        
        _192Khz = 3,
        
        _24Khz = 4,
        
        _32Khz = 5,
        
        _441Khz = 6,
        
        _48Khz = 7,
        
        _8Khz = 8,
        
        _882Khz = 9,
        
        _96Khz = 10,
        
        User = 11,
    }
}
