/*
 * Configures one sporadic event through a symbolic literal that identifies it and the minimum
 * delay before its main function may be activated.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("", "CA1020: Avoid namespaces with few types")]
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISporadicEventConf : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The delay is in seconds, so 0.005 means at least five milliseconds. It is a base for
        /// integration, not the exact runtime value.
        /// </summary>
        [global::System.ComponentModel.Description("\r\n                              The parameter depicts the minimum delay time in seconds until a main processing functions shall be activated.\r\n                              This configuration parameter is an input for integration. It represents the base for the real, implementation specific values.\r\n                            ")]
        double DelayTime { get; set; }
        [global::System.ComponentModel.Description("The parameter depicts a symbolic name dfor the unambiguous identification of a sporadiv event.")]
        string SchMSporadicLiteral { get; set; }
    }
}
