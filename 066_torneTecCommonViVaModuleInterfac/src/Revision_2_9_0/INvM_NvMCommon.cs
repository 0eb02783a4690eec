namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface which is used during run-time with Revision 2.9.0 modules.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/NvM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
    public interface INvM_NvMCommon : IModule, IContainerHome
    {

        /// <summary>
        /// Container: NvMCommon
        /// </summary>
        /// <remarks>
        /// Also see description of interface <see cref="INvMCommon"/>.
        /// </remarks>
        INvMCommon NvMCommon {
            get;
        }
    }
}
