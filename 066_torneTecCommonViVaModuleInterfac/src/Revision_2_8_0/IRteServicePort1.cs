using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "RteServicePort1" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort1 : Services.IModuleContainer
    {
        /// <summary>
        /// Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode "Generate RTE Component" if "RteInterventionServiceOutput" == RteServciePort is set.
        /// </summary>
        [DescriptionAttribute(@"Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef
        {
            get;
            set;
        }
    }
}
