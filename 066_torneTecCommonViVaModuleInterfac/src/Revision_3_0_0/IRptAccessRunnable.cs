using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessRunnable : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        /// <summary>
        ///                                      Select if this Runnable should be bypassed.
        /// 
        ///                                      true: Runnable will be bypassed.
        ///                                      false: Runnable will not be bypassed.
        ///                                      </summary>
        [Description(@"Select if this Runnable should be bypassed.

true: Runnable will be bypassed.
false: Runnable will not be bypassed.")]
        bool Bypass { get; set; }
        /// <summary>
        ///                                                   Do not change this value.
        ///                                                   </summary>
        [Description("Do not change this value.")]
        string RunnableRef { get; set; }
        }
    }
