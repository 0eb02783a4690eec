namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Configuration of a single memory segment.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegment : IModuleContainer
    {
        /// <summary>
        /// The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.
        /// </summary>
        [Description("The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.")]
        string SabMemorySectionName
        {
            get;
            set;
        }
    }
}
