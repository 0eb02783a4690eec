using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    /// <summary>
    ///   This container contains the parameters which are specific for the AUTOSAR Std_Types header which is a part of AUTOSAR release 4.0. Please refer to the container &quot;PlatformBaseTypes&quot; for former Autosar releases.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformStandardTypes : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///   If set to true, the Platform module code generation generates Std_Types.h; otherwise not.
        /// </summary>
        [Description("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
        bool PlatformGenerateStandardTypes { get; set; }

    }
}
