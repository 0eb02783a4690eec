using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessSoftwareComponentPrototype : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>
        ///                                      Select if the Software Component Prototypes Runnables shall be bypassed.
        /// 
        ///                                      true: Every Runnable will be bypassed.
        ///                                      false: Only selected runnables are bypassed.
        ///                                      </summary>
        [Description(@"Select if the Software Component Prototypes Runnables shall be bypassed.

true: Every Runnable will be bypassed.
false: Only selected runnables are bypassed.")]
        bool BypassAllRunnables { get; set; }
        /// <summary>
        ///                                                   Do not change this value.
        ///                                                   </summary>
        [Description("Do not change this value.")]
        string SoftwareComponentPrototypeRef { get; set; }
        /// <summary>
        ///                                 Represents a Runnable.
        ///                                 </summary>
        [Description("Represents a Runnable.")]
        IContainers<IRptAccessRunnable> RptAccessRunnable { get; }
        }
    }
