using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    /// <summary>
    /// The post build variant configuration of the Rte..
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRtePostBuildVariantConfiguration: IModuleContainer
    {
        /// <summary>
        /// Selects the variant defined in RtePostBuildPredefinedVariant as RtePostBuildUsedPredefinedVariant.
        /// Limitation: This configuration is not supported by the SystemDesk RTE code generator.
        /// </summary>
        [Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
        IParameters<string> RtePostBuildUsedPredefinedVariant { get;  }
    }
}
