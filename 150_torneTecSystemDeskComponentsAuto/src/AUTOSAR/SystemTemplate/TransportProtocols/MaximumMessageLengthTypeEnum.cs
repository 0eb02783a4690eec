namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Enumerator of AUTOSAR attribute MaximumMessageLength
    /// Values assigned as strings are using enum names.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [Guid("d1a0d224-d009-45d2-b15e-8f49bb3f08e3")]
    [ComVisible(true)]
    public enum MaximumMessageLengthTypeEnum
    {
        
        undefined = 0,
        
        I4G = 1,
        
        Iso = 2,
        
        Iso6 = 3,
    }
}
