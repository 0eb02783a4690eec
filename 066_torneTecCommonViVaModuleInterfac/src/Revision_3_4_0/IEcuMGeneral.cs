using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcuMGeneral : IModuleContainer
    {
        [Description("Switches the development error detection and notification on or off.")]
        bool EcuMDevErrorDetect {
            get;
            set;
        }

        [Description("If defined, the according BSW module will be initialized by the ECU State Manager")]
        bool EcuMIncludeDet {
            get;
            set;
        }

        [Description("If defined, the torneTec network management service stub module will be initialized by the ECU State Manager")]
        bool EcuMIncludeNms {
            get;
            set;
        }

        [Description("This parameter defines the schedule period of EcuM_MainFunction.")]
        double EcuMMainFunctionPeriod {
            get;
            set;
        }

        [Description("Switches the version info API on or off")]
        bool EcuMVersionInfoApi {
            get;
            set;
        }

        [Description("If true, the ECU State Manager does not need any users or run request to run. The ECU will never shutdown automatically after EcuMRunMinimumDuration has elapsed without a user's run request.")]
        bool EcuMMinimumMode {
            get;
            set;
        }

        [Description("This configuration parameter references the task which will be started right after the call of StartOs. Within this task only the initialization of the EcuM shall take place. This parameter can be omitted, if the ECU shall start regularly using the main function initialization.")]
        string EcuMStartUpTaskRef {
            get;
            set;
        }

    } // interface IEcuMGeneral
} // namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
