namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Firewall
{
    // This file is generated automatically.
    // Any changes will be lost if the code is regenerated.

    using torneTec.SystemDesk.Components.AutomationFacade;
    using System;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("84c7d446-eb1b-4a5d-91fa-83119e5cd587")]
    [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum FirewallActionEnum
    {
        undefined,
        Allow=1,
        Block=2,
    }
}
