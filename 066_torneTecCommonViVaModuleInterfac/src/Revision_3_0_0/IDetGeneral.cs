namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Resources;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer
    {
        [global::System.ComponentModel.Description("Gets the size of the record history, in which the first errors are recorded in. At most 2" +
            "56 errors shall be loggable.")]
        Nullable<long> DetBufferSize
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("If set to true, the development error tracer count the number of invocations in a special" +
            " variable.")]
        bool DetCountErrors
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and fo" +
            "rwards it\'s call to the function Dlt_DetForwardErrorTrace. In this case the optiona" +
            "l interface to Dlt_Det is required.")]
        Nullable<bool> DetForwardToDlt
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description("If set to true, the development error tracer will report development to the lower levels" +
            " using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf
        {
            get;
            set;
        }
        
        [global::System.ComponentModel.Description(@"Pre-processor switch to enable / disable the API to read out the modules version information.

                                true:	Version info API enabled.
                                false:	Version info API disabled.")]
        bool DetVersionApi
        {
            get;
            set;
        }
    }
}
