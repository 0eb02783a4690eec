namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("96bb5265-1a49-49af-8ab3-31a6952e4304")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpRvfColorSpaceEnum
    {
        
        undefined = 0,
        
        BtRec601 = 1,
        
        BtRec709 = 2,
        
        Grayscale = 3,
        
        ItuBt2020 = 4,
        
        Srgb = 5,
        
        User = 6,
        
        Xyz = 7,
        
        Ycbcr = 8,
        
        Ycgco = 9,
        
        Ycm = 10,
    }
}
