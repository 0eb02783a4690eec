using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    /// <summary>
    /// Data interface for container "SabContainerContents".
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainerContents : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// [Deprecated] Describes a module which must be provided by the simulation platform. For example, the V-ECU implementation might need the DsCAN API. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] Describes a module which must be provided by the simulation platform. For example, "
                    + "the V-ECU implementation might need the DsCAN API. This data is kept for backward "
                    + "compatibility and migration reasons. It will be removed in future releases and is no longer "
                    + "evaluated by importing products.")]
        IContainers<ISabDependencyOnModule> SabDependencyOnModule { get; }

        /// <summary>
        /// [Deprecated] Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] Describes a module which is contained in the V-ECU implementation code. These "
                    + "modules must not be provided by the simulation platform. For example, it does not add an own "
                    + "XCP service, if the Xcp module is listed here. Only the modules which are relevant for the "
                    + "interface to the simulation platform need to be described here. This data is kept for "
                    + "backward compatibility and migration reasons. It will be removed in future releases and is "
                    + "no longer evaluated by importing products.")]
        IContainers<ISabContainedModule> SabContainedModule { get; }
    }
}
