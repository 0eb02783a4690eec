/*
 * Exposes a read-only collection of INvmDemEventParameterRefs containers for the NvM module. Each
 * container holds one string per NvM error kind, naming the DemEventParameter to issue for that
 * error. The definition paths match those on the sibling NvM interfaces.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), global::torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/NvM"), global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
        public interface INvM_NvmDemEventParameterRefs: global::torneTec.CmnEcuConfigBaseServices.IModule
        {

            #region NvmDemEventParameterRefs
            /// <summary>
            /// NvmDemEventParameterRefs container
            /// </summary>
            global::torneTec.CmnEcuConfigBaseServices.IContainers<INvmDemEventParameterRefs> NvmDemEventParameterRefs
            { get; }
            #endregion
        }
}
