namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Contains all information about the mapping between the memory segments of the V-ECU implementation code and the linker map file of the code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegmentConfiguration : IModuleContainer
    {
        /// <summary>
        /// The configuration of a memory segment. Some services might restrict the number of memory segments.
        /// </summary>
        [Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        IContainers<ISabMemorySegment> SabMemorySegment {get;}

    }
}
