#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [System.ComponentModel.Description("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        long? DetBufferSize { get; set;}

        [System.ComponentModel.Description("If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors { get; set;}

        [System.ComponentModel.Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        bool? DetForwardToDlt { get; set;}

        [System.ComponentModel.Description("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf { get; set;}

        [System.ComponentModel.Description(@"Pre-processor switch to enable / disable the API to read out the modules version information.

                                true:	Version info API enabled.
                                false:	Version info API disabled.")]
        bool DetVersionApi { get; set;}
    }
}
#pragma warning restore CS1591
