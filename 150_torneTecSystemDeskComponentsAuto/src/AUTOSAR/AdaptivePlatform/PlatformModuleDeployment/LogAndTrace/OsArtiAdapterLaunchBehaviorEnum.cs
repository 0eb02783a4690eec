using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;

#pragma warning disable 419

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>
    /// AUTOSAR Meta Enumeration <c>OsArtiAdapterLaunchBehaviorEnum</c>.
    /// </summary>
    [Guid("0c9dd253-1ba3-43cd-abbb-1e3ef3b8958f")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum OsArtiAdapterLaunchBehaviorEnum : int 
    {
        undefined = 0,   //AUTOSAR TPL_UNDEF

        /// <summary>
        /// AUTOSAR Meta Enumeration Literal <c>DoNotInclude</c> of type <c>OsArtiAdapterLaunchBehaviorEnum</c>.
        /// </summary>
        DoNotInclude = 1,

        /// <summary>
        /// AUTOSAR Meta Enumeration Literal <c>IncludeButDoNotStart</c> of type <c>OsArtiAdapterLaunchBehaviorEnum</c>.
        /// </summary>
        IncludeButDoNotStart = 2,

        /// <summary>
        /// AUTOSAR Meta Enumeration Literal <c>StartOnBoot</c> of type <c>OsArtiAdapterLaunchBehaviorEnum</c>.
        /// </summary>
        StartOnBoot = 3 ,
    }
}
