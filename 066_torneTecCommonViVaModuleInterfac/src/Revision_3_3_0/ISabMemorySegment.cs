namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Contains the information about a single V-ECU memory segment. Each memory segment maps to a memory partition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISabMemorySegment : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.
        /// </summary>
        [Description("The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.")]
        string SabMemorySectionName {get;set;}
    }
}
