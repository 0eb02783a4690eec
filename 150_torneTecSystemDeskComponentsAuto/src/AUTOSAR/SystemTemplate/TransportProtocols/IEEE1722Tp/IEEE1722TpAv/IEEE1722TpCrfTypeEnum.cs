namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("a3b3a5fc-0bae-4265-93b4-69a4e6eb6f91")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpCrfTypeEnum
    {
        
        undefined = 0,
        
        AudioSample = 1,
        
        MachineCycle = 2,
        
        User = 3,
        
        VideoFrame = 4,
        
        VideoLine = 5,
    }
}
