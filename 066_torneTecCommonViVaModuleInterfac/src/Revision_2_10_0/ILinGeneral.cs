namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Defines the Autosar Version of the Lin Driver Module")]
        EnumLinARVersion LinARVersion { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Switches the development error detection and notification on or off.")]
        bool LinDevErrorDetect { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Specifies the InstanceId of this module instance. If only one instance is present it" +
            " shall have the Id 0.")]
        long LinIndex { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Specifies the maximum number of loops for blocking function until a timeout is raise" +
            "d in short term wait loops")]
        long LinTimeoutDuration { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Switches the Lin_GetVersionInfo function ON or OFF.")]
        bool LinVersionInfoApi { get; set; }
    }
}
