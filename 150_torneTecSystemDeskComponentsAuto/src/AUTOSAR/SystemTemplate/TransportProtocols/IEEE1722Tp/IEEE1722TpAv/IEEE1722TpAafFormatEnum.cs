namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9fa7a064-79fc-4611-bef9-8be67e8206cd")]
    [ComVisible(true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum IEEE1722TpAafFormatEnum
    {
        
        undefined = 0,
        
        Aes332Bit = 1,
        
        Float32Bit = 2,
        
        Int16Bit = 3,
        
        Int24Bit = 4,
        
        Int32Bit = 5,
        
        User = 6,
    }
}
