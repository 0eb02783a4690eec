/*
 * Exposes the NvM block descriptors as a module tied to /torneTec_Sim/NvM and
 * /AUTOSAR/EcucDefs/NvM, with one collection member.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents module NvM_NvMBlockDescriptor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public partial interface INvM_NvMBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Each INvMBlockDescriptor configures one NVRAM block, for example its length, identifier,
        /// CRC options, retry counts and callbacks, and owns one NvMTargetBlockReference that
        /// chooses between EA and FEE references.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.INvMBlockDescriptor> NvMBlockDescriptor
        {
            // This property has only a getter, so blocks are added or removed through the returned
            // collection.
            get;
        }
    }
}
