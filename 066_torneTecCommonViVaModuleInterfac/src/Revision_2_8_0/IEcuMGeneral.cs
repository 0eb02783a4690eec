using System;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// Interface definition for ECUM_GENERAL.
    /// <br/>
    /// <b>Element is based on module software component IndependentEcucEditor2_8_0 version 2.8.0.</b>
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices","25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Attributes

        /// <summary>
        /// Attribute is based on element definition EcuMDevErrorDetect.
        /// Switches the development error detection and notification on or off.
        /// </summary>
        [System.ComponentModel.Description("Switches the development error detection and notification on or off.")]
        bool EcuMDevErrorDetect   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMIncludeDet.
        /// If defined, the according BSW module will be initialized by the ECU State Manager
        /// </summary>
        [System.ComponentModel.Description("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMIncludeNms.
        /// If defined, the torneTec network management service stub module will be initialized by the ECU State Manager
        /// </summary>
        [System.ComponentModel.Description("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        bool EcuMIncludeNms   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMMainFunctionPeriod.
        /// This parameter defines the schedule period of EcuM_MainFunction.
        /// </summary>
        [System.ComponentModel.Description("This parameter defines the schedule period of EcuM_MainFunction.")]
        double EcuMMainFunctionPeriod   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMMinimumMode.
        /// If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.
        /// </summary>
        [System.ComponentModel.Description("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        bool EcuMMinimumMode   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMStartUpTaskRef.
        /// This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.
        /// </summary>
        [System.ComponentModel.Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef   { get; set; }
        /// <summary>
        /// Attribute is based on element definition EcuMVersionInfoApi.
        /// Switches the version info API on or off
        /// </summary>
        [System.ComponentModel.Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi   { get; set; }
        #endregion
    }
}
