/*
 * Collects the general ECU State Manager settings: switches for error detection, version info and
 * minimum mode, which modules it initializes, the main function period and an optional startup
 * task.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool EcuMDevErrorDetect
        {
            get; set;
        }
        [Description("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet
        {
            get; set;
        }
        [Description("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        bool EcuMIncludeNms
        {
            get; set;
        }
        /// <summary>
        /// The type gives this double no unit, and the interface sets no bound, so zero or negative
        /// values are not rejected here.
        /// </summary>
        [Description("This parameter defines the schedule period of EcuM_MainFunction.")]
        double EcuMMainFunctionPeriod
        {
            get; set;
        }
        [Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi
        {
            get; set;
        }
        /// <summary>
        /// Unlike the other switches here, this one changes shutdown behaviour: when true, the ECU
        /// keeps running without any user run request.
        /// </summary>
        [Description("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        bool EcuMMinimumMode
        {
            get; set;
        }
        /// <summary>
        /// Optional, yet no separate flag marks it as omitted, so callers decide whether a task is
        /// set by testing this string itself.
        /// </summary>
        [Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef
        {
            get; set;
        }
    }
}
