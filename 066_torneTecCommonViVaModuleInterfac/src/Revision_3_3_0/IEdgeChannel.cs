/*
 * Configures one Edge channel: its ID, how often and from which DAP signal it samples, and a
 * single IEdgeAction that decides how detected edges are reported.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;

    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEdgeChannel : IModuleContainer
    {

        [Description("Channel Id of the Edge channel. This value will be assigned to the symbolic name derived of the EdgeChannel container short name.")]
        long EdgeChannelId
        {
            get; set;
        }
        /// <summary>
        /// The escaped line breaks and indentation are part of the string, so any display of this
        /// description shows them as written.
        /// </summary>
        [Description("\r\n                          This parameter defines the rate at which the sensor model is down-sampled.\r\n                          This determines how many times the sensor model function is called per DAP sample period.\r\n                        ")]
        double EdgeDapSamplingPeriod
        {
            get; set;
        }
        [Description("Reference to the Dap signal which is to be sampled by the Edge Driver")]
        string EdgeDapSignalRef
        {
            get; set;
        }
        /// <summary>
        /// A single get-only object, not a collection, so each channel has one action whose
        /// contents are edited in place.
        /// </summary>
        [Description("This container defines which type of notification is used when an edge has been detected.")]
        IEdgeAction EdgeAction
        {
            get;
        }
    }
}
