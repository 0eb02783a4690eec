/*
 * Module view for the Sab data type settings, tagged with /torneTec_Sim/Sab, whose elements hold
 * the two Rte_Type.h flags.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Main container for Data Type definition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Sab")]
    public partial interface ISab_SabDataTypeConfiguration : torneTec.CmnEcuConfigBaseServices.IModule
    {
        /// <summary>
        /// A collection of ISabDataTypeConfiguration; since both flags there are bool?, an element
        /// may leave either one unset as null.
        /// </summary>
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISabDataTypeConfiguration> SabDataTypeConfiguration {get;}
    }
}
