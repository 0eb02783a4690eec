namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {

        /// <summary>
        /// Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.
        /// </summary>
        [Description(@"Only if the parameter is present and set to true, the Det requires the Dlt interface and forwards it's call to the function Dlt_DetForwardErrorTrace. In this case the optional interface to Dlt_Det is required.")]
        bool? DetForwardToDlt
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the existence and the names of callout functions for the corresponding runtime error handler.
        /// </summary>
        [Description(@"This parameter defines the existence and the names of callout functions for the corresponding runtime error handler.")]
        IParameters<string> DetReportRuntimeErrorCallout 
        { 
           get;
        }

        /// <summary>
        /// This parameter defines the existence and the names of callout functions for the corresponding transient fault handler.
        /// </summary>
        [Description(@"This parameter defines the existence and the names of callout functions for the corresponding transient fault handler.")]
        IParameters<string> DetReportTransientFaultCallout 
        { 
           get;
        }

        /// <summary>
        /// Pre-processor switch to enable / disable the API to read out the modules version information.
        /// </summary>
        [Description(@"Pre-processor switch to enable / disable the API to read out the modules version information.")]
        bool DetVersionInfoApi
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.
        /// </summary>
        [Description(@"Gets the size of the record history, in which the first errors are recorded in. At most 256 errors shall be loggable.")]
        long? DetBufferSize
        {
            get;
            set;
        }

        /// <summary>
        /// If set to true, the development error tracer count the number of invocations in a special variable.
        /// </summary>
        [Description(@"If set to true, the development error tracer count the number of invocations in a special variable.")]
        bool DetCountErrors
        {
            get;
            set;
        }

        /// <summary>
        /// If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.
        /// </summary>
        [Description(@"If set to true, the development error tracer will report development to the lower levels using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf
        {
            get;
            set;
        }

        /// <summary>
        /// Default mode for development error behavior.
        /// </summary>
        [Description(@"Default mode for development error behavior.")]
        EnumDetDevelopmentErrorBehavior DetDevelopmentErrorBehavior
        {
            get;
            set;
        }

    }

}
