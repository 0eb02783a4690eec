namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// RTE Service port 1
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort1 : IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE servcie port the
        /// output signal of the intervention service is mapped to. This
        /// reference will automatically set by the plugin methode
        /// Generate RTE Component if RteInterventionServiceOutput ==
        /// RteServciePort is set.
        /// </summary>
        [Description("Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef { get; set; }
    }
}
