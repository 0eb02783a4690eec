using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade;
using System.CodeDom.Compiler;

#pragma warning disable 419

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>
    /// AUTOSAR Meta Enumeration <c>FunctionalClusterPersistencyAccessEnum</c>.
    /// </summary>
    [Guid("0c657448-4dca-40a3-8220-0fc33ea15671")]
    [ComVisible(true)]
    [GeneratedCode("AutosarEntityGenerator", "1.0")]
    public enum FunctionalClusterPersistencyAccessEnum : int 
    {
        undefined = 0,   //AUTOSAR TPL_UNDEF

        /// <summary>
        /// AUTOSAR Meta Enumeration Literal <c>read</c> of type <c>FunctionalClusterPersistencyAccessEnum</c>.
        /// </summary>
        Read = 1,

        /// <summary>
        /// AUTOSAR Meta Enumeration Literal <c>readWrite</c> of type <c>FunctionalClusterPersistencyAccessEnum</c>.
        /// </summary>
        ReadWrite = 2,

        /// <summary>
        /// AUTOSAR Meta Enumeration Literal <c>write</c> of type <c>FunctionalClusterPersistencyAccessEnum</c>.
        /// </summary>
        Write = 3 ,
    }
}
