namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Represents 'DetGeneral'
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IDetGeneral : IModuleContainer {
        
        /// <summary>
        /// Gets or sets 'DetBufferSize'
        /// </summary>
        [DescriptionAttribute("Gets the size of the record history, in which the first errors are recorded in. At most" +
            " 256 errors shall be loggable.")]
        Nullable<long> DetBufferSize { get; set; }
        
        /// <summary>
        /// Gets or sets 'DetCountErrors'
        /// </summary>
        [DescriptionAttribute("If set to true, the development error tracer count the number of invocations in a spec" +
            "ial variable.")]
        bool DetCountErrors { get; set; }
        
        /// <summary>
        /// Gets or sets 'DetForwardToDlt'
        /// </summary>
        [DescriptionAttribute("Only if the parameter is present and set to true, the Det requires the Dlt interface and" +
            " forwards it\'s call to the function Dlt_DetForwardErrorTrace. In this case the opt" +
            "ional interface to Dlt_Det is required.")]
        Nullable<bool> DetForwardToDlt { get; set; }
        
        /// <summary>
        /// Gets or sets 'DetUsePrintf'
        /// </summary>
        [DescriptionAttribute("If set to true, the development error tracer will report development to the lower levels" +
            " using the simulation abstraction (Sab) using the print function.")]
        bool DetUsePrintf { get; set; }
        
        /// <summary>
        /// Gets or sets 'DetVersionApi'
        /// </summary>
        [DescriptionAttribute("Pre-processor switch to enable / disable the API to read out the modules version information.\r\n\r\n" +
            "                                true:\tVersion info API enabled.\r\n" +
            "                                false:\tVersion info API disabled.")]
        bool DetVersionApi { get; set; }
    }
}
