#region Using Directives

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfGeneral
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfDevErrorDetect
        [Description("Switches the Development Error Detection and Notification ON or OFF.")]
        bool LinIfDevErrorDetect { get; set; }
        // Parameter LinIfMultipleDriversSupported
        [Description("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported { get; set; }
        // Parameter LinIfNcOptionalRequestSupported
        [Description("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported { get; set; }
        // Parameter LinIfTpSupported
        [Description("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported { get; set; }
        // Parameter LinIfVersionInfoApi
        [Description("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi { get; set; }

    }

}
