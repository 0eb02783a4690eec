namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Configuration set of the Det (Default Error Tracer) BSW SIM module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.
        /// </summary>
        [Description("Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        System.Nullable<long> DetBufferSize { get; set; }

        /// <summary>
        /// If set to true, the development error tracer count the number of invocations in a special variable.
        /// </summary>
        [Description("If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors { get; set; }

        /// <summary>
        /// Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.
        /// </summary>
        [Description("Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it\'s call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        System.Nullable<bool> DetForwardToDlt { get; set; }

        /// <summary>
        /// If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.
        /// </summary>
        [Description("If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf { get; set; }

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// 
        ///                                true:	Version info API enabled.
        ///                                false:	Version info API disabled.
        /// </summary>
        [Description("Pre-processor switch to enable / disable the API to read out the modules version information.\r\n\r\n                                true:\tVersion info API enabled.\r\n                                false:\tVersion info API disabled.")]
        bool DetVersionApi { get; set; }
    }
}
