/*
 * Exposes the NvM module's NvMCommon container as a single read-only INvMCommon property rather
 * than as a collection, in line with the 0..1 multiplicity in its summary. It carries the same
 * definition-path attributes as the block descriptor interface.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), global::torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/NvM"), global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
        public interface INvM_NvMCommon: global::torneTec.CmnEcuConfigBaseServices.IModule
        {

            #region NvMCommon
            /// <summary>
            /// NvMCommon container (0..1}
            /// </summary>
            INvMCommon @NvMCommon
            { get; }
            #endregion
        }
}
