namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Timing references.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISfcTimeBase : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module's internal timing handling is implementation specific.
        /// </summary>
        [Description("The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module\'s internal timing handling is implementation specific.")]
        double SfcRxTimeBase {get;set;}

        /// <summary>
        /// The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.
        /// </summary>
        [Description("The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.")]
        double SfcRxTimeBaseStartingOffset {get;set;}
    }
}
