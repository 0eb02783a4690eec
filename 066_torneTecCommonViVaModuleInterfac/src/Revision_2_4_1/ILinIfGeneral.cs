using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the Development Error Detection and Notification ON or OFF.
        /// </summary>
        [DescriptionAttribute("Switches the Development Error Detection and Notification ON or OFF.")]
        System.Boolean LinIfDevErrorDetect
        {
            get;
            set;
        }
        
        /// <summary>
        /// States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.
        /// </summary>
        [DescriptionAttribute("States if multiple drivers are included in the LIN Interface or not. The reason fo" +
            "r this parameter is to reduce the size of LIN Interface if multiple drivers are n" +
            "ot used.")]
        System.Boolean LinIfMultipleDriversSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// States if the node configuration commands Assign NAD and Conditional Change NAD are supported.
        /// </summary>
        [DescriptionAttribute("States if the node configuration commands Assign NAD and Conditional Change NAD ar" +
            "e supported.")]
        System.Boolean LinIfNcOptionalRequestSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.
        /// </summary>
        [DescriptionAttribute("States if the TP is included in the LIN Interface or not. The reason for this param" +
            "eter is to reduce the size of LIN Interface if the TP is not used.")]
        System.Boolean LinIfTpSupported
        {
            get;
            set;
        }
        
        /// <summary>
        /// Switches the LinIf_GetVersionInfo function ON or OFF.
        /// </summary>
        [DescriptionAttribute("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        System.Boolean LinIfVersionInfoApi
        {
            get;
            set;
        }
    }
}
