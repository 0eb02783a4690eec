// The RTE module configuration as the RTE view (260) reads it: the wrapper IRte joins its generation view with the
// per-container views of 066's generated Revision_3_4_0 interfaces (one type, one place: the containers, their parameters
// and references are 066's; BSWPluginBase references 066, which references only CmnEcuConfigBaseServices, so no cycle).
using torneTec.CmnEcuConfigBaseServices;
using Rev = torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0;

namespace torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces
{
    public partial interface IRte : IRte_RteGeneration, IRte_RteBaseTypeMapping, IRte_RteBswModuleInstance,
        Rev.IRte_RteInitializationRunnableBatch, IRte_RteOsInteraction, IRte_RteSwComponentInstance, IRte_RteInitializationBehavior,
        Rev.IRte_RteSwComponentType
    {
    }

    public partial interface IRteGeneration
    {
        /// <summary>The AUTOSAR packages whose data types are generated into the RTE types header (RteDataTypePackage).</summary>
        IParameters<string> RteDataTypePackage { get; }

        /// <summary>The RTE generation mode (RteGenerationMode; see <see cref="EnumRteGenerationMode"/>).</summary>
        EnumRteGenerationMode RteGenerationMode { get; set; }

        /// <summary>The template of the macro names of the Com signal handle IDs (RteComSignalIDTemplate).</summary>
        string RteComSignalIDTemplate { get; set; }
    }
}

namespace torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces
{
    /// <summary>The NvM module configuration as the RTE view reads it (its block descriptors, 066's Revision_3_4_0 views).</summary>
    [DefinitionRef("/torneTec_Sim/NvM")]
    public partial interface INvM : Rev.INvM_NvMBlockDescriptor, Rev.INvM_NvMCommon
    {
    }
}
