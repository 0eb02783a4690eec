namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.SecureCommunication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [Guid("5292decd-0d23-4d9d-9e59-31e33c1a6741")]
    [ComVisibleAttribute(true)]
    [GeneratedCodeAttribute("AutosarEntityGenerator", "1.0")]
    public enum DdsProtectionKindEnum
    {
        
        undefined = 0,
        
        EncryptAndSign = 1,
        
        EncryptAndSignWithOriginAuthentication = 2,
        
        None = 3,
        
        Sign = 4,
        
        SignWithOriginAuthentication = 5,
    }
}
