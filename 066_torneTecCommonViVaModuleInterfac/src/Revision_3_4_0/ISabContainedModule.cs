using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SabContainedModule".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// [Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] Name of the contained module. This data is kept for backward compatibility "
                    + "and migration reasons. It will be removed in future releases and is no longer evaluated by "
                    + "importing products.")]
        EnumSabContainedModuleName SabContainedModuleName { get; set; }

        /// <summary>
        /// [Deprecated] Describes the revision number of the contained module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] Describes the revision number of the contained module.  This data is kept for "
                    + "backward compatibility and migration reasons. It will be removed in future releases and is "
                    + "no longer evaluated by importing products.")]
        string SabContainedModuleRevision { get; set; }
    }
}
