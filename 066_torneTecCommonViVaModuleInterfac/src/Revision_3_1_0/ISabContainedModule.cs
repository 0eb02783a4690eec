namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Describes a module which is contained in the V-ECU implementation code. These modules must not be provided by the simulation platform. For example, it does not add an own XCP service, if the Xcp module is listed here. Only the modules which are relevant for the interface to the simulation platform need to be described here.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabContainedModule 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("[Deprecated] Name of the contained module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        EnumSabContainedModuleName SabContainedModuleName { get; set; }

        [Description("[Deprecated] Describes the revision number of the contained module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        string SabContainedModuleRevision { get; set; }

    }
}
