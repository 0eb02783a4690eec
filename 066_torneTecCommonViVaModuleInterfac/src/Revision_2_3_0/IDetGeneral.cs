using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IDetGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [Description(@"Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        Nullable<Int64> DetBufferSize { get; set; }


        [Description(@"If set to true, the development error tracer count the number of invocations in a special variable.")]
        Boolean DetCountErrors { get; set; }


        [Description(@"Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        Nullable<Boolean> DetForwardToDlt { get; set; }


        [Description(@"If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        Boolean DetUsePrintf { get; set; }


        [Description(@"Pre-processor switch to enable / disable the API to read out the modules version information.

                                true:	Version info API enabled.
                                false:	Version info API disabled.")]
        Boolean DetVersionApi { get; set; }
    }
}
