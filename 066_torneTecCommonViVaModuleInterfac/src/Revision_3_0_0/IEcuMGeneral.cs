namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool EcuMDevErrorDetect { get; set; }

        [Description("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet { get; set; }

        [Description("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        bool EcuMIncludeNms { get; set; }

        [Description("This parameter defines the schedule period of EcuM_MainFunction.")]
        double EcuMMainFunctionPeriod { get; set; }

        [Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi { get; set; }

        [Description("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        bool EcuMMinimumMode { get; set; }

        [Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef { get; set; }
    }
}
