#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1 {
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider {
        [DescriptionAttribute("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        System.Nullable<long> DetBufferSize {
            get;
            set;
        }
        [DescriptionAttribute("If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors {
            get;
            set;
        }
        [DescriptionAttribute("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it\'s call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        System.Nullable<bool> DetForwardToDlt {
            get;
            set;
        }
        [DescriptionAttribute("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf {
            get;
            set;
        }
        [DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.\r\n\r\n                                true:\tVersion info API enabled.\r\n                                false:\tVersion info API disabled.")]
        bool DetVersionApi {
            get;
            set;
        }
    }
}
