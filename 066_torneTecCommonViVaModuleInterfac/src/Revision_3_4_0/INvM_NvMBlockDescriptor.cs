using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region NvM_NvMBlockDescriptor

    /// <summary>
    /// Generic interface for module NvM_NvMBlockDescriptor.
    /// </summary>
    /// <remarks>
    /// The module NvM_NvMBlockDescriptor is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/NvM")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMBlockDescriptor : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// This is a list of NvBlockDescriptors used to setup the table NvM_BlockDescriptorTable later in runtime phase. Each NvM block shall have one entry in the list.
        /// </summary>
        /// <remarks>
        /// The container NvMBlockDescriptor is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        torneTec.CmnEcuConfigBaseServices.IContainers<INvMBlockDescriptor> NvMBlockDescriptor { get; }

    }

    #endregion
}
