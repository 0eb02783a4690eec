namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Enumerator of AUTOSAR attribute NetworkTargetAddress
    /// Values assigned as strings are using enum names.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    [Guid("9fea55cc-1b52-4254-9a29-7c4beb444a5d")]
    [ComVisible(true)]
    public enum NetworkTargetAddressTypeEnum
    {
        
        undefined = 0,
        
        Functional = 1,
        
        Physical = 2,
    }
}
