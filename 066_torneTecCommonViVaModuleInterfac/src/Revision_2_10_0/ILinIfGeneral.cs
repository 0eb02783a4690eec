namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        [DescriptionAttribute("Switches the Development Error Detection and Notification ON or OFF.")]
        bool LinIfDevErrorDetect
        {
            get;
            set;
        }
        
        [DescriptionAttribute("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported
        {
            get;
            set;
        }
        
        [DescriptionAttribute("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported
        {
            get;
            set;
        }
        
        [DescriptionAttribute("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi
        {
            get;
            set;
        }
    }
}
