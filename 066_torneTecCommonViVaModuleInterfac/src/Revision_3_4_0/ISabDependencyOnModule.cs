using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SabDependencyOnModule".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabDependencyOnModule : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// [Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] The name of the module the V-ECU implementation relies on. This data is kept "
                    + "for backward compatibility and migration reasons. It will be removed in future releases and "
                    + "is no longer evaluated by importing products.")]
        EnumSabDependencyOnModuleName SabDependencyOnModuleName { get; set; }

        /// <summary>
        /// [Deprecated] Describes the revision number of the dependent module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] Describes the revision number of the dependent module. This data is kept for "
                    + "backward compatibility and migration reasons. It will be removed in future releases and is no "
                    + "longer evaluated by importing products.")]
        string SabDependencyOnModuleRevision { get; set; }
    }
}
