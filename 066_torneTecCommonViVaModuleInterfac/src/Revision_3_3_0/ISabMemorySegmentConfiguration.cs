namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;


    /// <summary>
    /// Taken from V-ECU Interface specification: "Describes the configuration of a memory segment. 
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface ISabMemorySegmentConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// The configuration of a memory segment. Some services might restrict the number of memory segments.
        /// </summary>
        [Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0.ISabMemorySegment> SabMemorySegment {get;}
    }
}
