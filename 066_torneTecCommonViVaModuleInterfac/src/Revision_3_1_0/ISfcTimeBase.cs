namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// SfcTimeBase container contains the timebase parameters for Tx, Rx and routing. These options are not applicable for ethernet ECUs.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISfcTimeBase 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("The period between successive calls to Sfc_MainFunctionRx in seconds. This parameter may be used by the SFC generator to transform the values of the reception related timing configuration parameters of the SFC module to internal implementation specific counter or tick values. The SFC module's internal timing handling is implementation specific.")]
        double SfcRxTimeBase { get; set; }

        [Description("The time offset starting the period between successive calls to Sfc_MainFunctionRx in seconds.")]
        double SfcRxTimeBaseStartingOffset { get; set; }

    }
}
