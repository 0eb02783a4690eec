/*
 * Exposes the module-wide NvM settings as a module under the same NvM definition paths, with a
 * single container.
 */
using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents module NvM_NvMCommon.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public partial interface INvM_NvMCommon : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// This returns one INvMCommon that holds settings shared by all blocks, such as the job
        /// queue sizes and NvMMainFunctionPeriod in seconds. Its NvMSizeImmediateJobQueue setting
        /// is nullable and can stay unset.
        /// </summary>
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0.INvMCommon NvMCommon
        {
            // This property has only a getter, so the common container is edited in place.
            get;
        }
    }
}
