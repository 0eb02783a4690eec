/*
 * Exposes the NvM module's block descriptors as one read-only IContainers collection, which the
 * summary marks as 1..n. The DefinitionRef and RefinedDefinitionRef attributes tie the module to a
 * simulation NvM definition path and to the AUTOSAR NvM definition it refines.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
	[global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523"), global::torneTec.CmnEcuConfigBaseServices.DefinitionRef("/torneTec_Sim/NvM"), global::torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRef("/AUTOSAR/EcucDefs/NvM")]
        public interface INvM_NvMBlockDescriptor: global::torneTec.CmnEcuConfigBaseServices.IModule
        {

            #region NvMBlockDescriptor
            /// <summary>
            /// NvMBlockDescriptor container {1..n}
            /// </summary>
            global::torneTec.CmnEcuConfigBaseServices.IContainers<INvMBlockDescriptor> NvMBlockDescriptor
            { get; }
            #endregion
        }
}
