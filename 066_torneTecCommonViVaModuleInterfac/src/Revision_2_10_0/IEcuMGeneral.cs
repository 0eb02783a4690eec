namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// ECUM Wrapper interface.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IEcuMGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [DescriptionAttribute("Switches the development error detection and notification on or off.")]
        System.Boolean EcuMDevErrorDetect { get; set; }
        
        /// <summary>
        /// If defined, the according BSW module will be initialized by the ECU State Manager
        /// </summary>
        [DescriptionAttribute("If defined, the according BSW module will be initialized by the ECU State Manager")]
        System.Boolean EcuMIncludeDet { get; set; }
        
        /// <summary>
        /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
        /// </summary>
        [DescriptionAttribute("If defined, the torneTec network management service stub module will be initialized by the ECU" +
            " State Manager")]
        System.Boolean EcuMIncludeNms { get; set; }
        
        /// <summary>
        /// This parameter defines the schedule period of EcuM_MainFunction.
        /// </summary>
        [DescriptionAttribute("This parameter defines the schedule period of EcuM_MainFunction.")]
        System.Double EcuMMainFunctionPeriod { get; set; }
        
        /// <summary>
        /// Switches the version info API on or off
        /// </summary>
        [DescriptionAttribute("Switches the version info API on or off")]
        System.Boolean EcuMVersionInfoApi { get; set; }
        
        /// <summary>
        /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
        /// </summary>
        [DescriptionAttribute("If true, the ECU State Manager does not need any users or run request to run. The ECU will n" +
            "ever shutdown automatically after EcuMRunMinimumDuration has elapsed without a us" +
            "er\'s run request.")]
        System.Boolean EcuMMinimumMode { get; set; }
        
        /// <summary>
        /// This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.
        /// </summary>
        [DescriptionAttribute("This configuration parameter references the task which will be started right after the call " +
            "of StartOs. Within this task only the initialization of the EcuM shall take place" +
            ". This parameter can be omitted, if the ECU shall start regularly using the main f" +
            "unction initialization.")]
        System.String EcuMStartUpTaskRef { get; set; }
    }
}
