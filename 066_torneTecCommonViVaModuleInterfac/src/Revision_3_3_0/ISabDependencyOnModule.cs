namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using System.Reflection;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Taken from V-ECU Interface specification: "Describes the modules the V-ECU implementation relies on. The modules correspond to the attributes of the Schedule Simulator Backplane Module."
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISabDependencyOnModule : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// [Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.
        /// </summary>
        [Description("[Deprecated] The name of the module the V-ECU implementation relies on. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.EnumSabDependencyOnModuleName SabDependencyOnModuleName {get;set;}

        /// <summary>
        /// [Deprecated] Describes the revision number of the dependent module.  This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products. 
        /// </summary>
        [Description("[Deprecated] Describes the revision number of the dependent module. This data is kept for backward compatibility and migration reasons. It will be removed in future releases and is no longer evaluated by importing products.")]
        string SabDependencyOnModuleRevision {get;set;}
    }
}
