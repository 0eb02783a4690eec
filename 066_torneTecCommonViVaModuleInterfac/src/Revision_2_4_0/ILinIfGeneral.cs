namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfGeneral : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Switches the Development Error Detection and Notification ON or OFF.")]
        bool LinIfDevErrorDetect { get; set; }

        [DescriptionAttribute("States if multiple drivers are included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if multiple drivers are not used.")]
        bool LinIfMultipleDriversSupported { get; set; }

        [DescriptionAttribute("States if the node configuration commands Assign NAD and Conditional Change NAD are supported.")]
        bool LinIfNcOptionalRequestSupported { get; set; }

        [DescriptionAttribute("States if the TP is included in the LIN Interface or not. The reason for this parameter is to reduce the size of LIN Interface if the TP is not used.")]
        bool LinIfTpSupported { get; set; }

        [DescriptionAttribute("Switches the LinIf_GetVersionInfo function ON or OFF.")]
        bool LinIfVersionInfoApi { get; set; }
    }
}
