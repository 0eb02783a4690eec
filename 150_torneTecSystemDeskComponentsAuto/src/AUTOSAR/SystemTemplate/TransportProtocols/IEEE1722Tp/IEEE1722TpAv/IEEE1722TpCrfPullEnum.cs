namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("b23bf038-cc01-4d7a-9635-aa460cdced58")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpCrfPullEnum
    {
        
        undefined = 0,
        
        _10 = 1,
        
        _1001 = 2,
        
        _11001 = 3,
        
        _18 = 4,
        
        _2425 = 5,
        
        _2524 = 6,
    }
}
