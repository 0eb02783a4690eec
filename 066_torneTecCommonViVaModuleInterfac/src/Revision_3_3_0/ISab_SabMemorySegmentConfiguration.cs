/*
 * Module view for Sab memory configuration under /torneTec_Sim/Sab, forming the outer level of a
 * two-level nesting down to individual memory segments.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Contains the information for the memory configuration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public partial interface ISab_SabMemorySegmentConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// Each ISabMemorySegmentConfiguration in this collection holds its own ISabMemorySegment
        /// collection, and each segment names one linker map section.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISabMemorySegmentConfiguration> SabMemorySegmentConfiguration {get;}
    }
}
