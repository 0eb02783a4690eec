using Services = torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    /// <summary>
    /// A reader-only view for accessing the configuration parameters of the "RtePostBuildVariantConfiguration" module.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRtePostBuildVariantConfiguration : Services.IModuleContainer
    {
        /// <summary>
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [DescriptionAttribute(@"Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        Services.IParameters<string> RtePostBuildUsedPredefinedVariant
        {
            get;
        }
    }
}
