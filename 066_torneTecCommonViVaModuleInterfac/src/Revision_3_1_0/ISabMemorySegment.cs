namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The configuration of a memory segment. Some services might restrict the number of memory segments.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegment 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("The name of the corresponding memory section within the linker map file which shall be assigned to this memory segment.")]
        string SabMemorySectionName { get; set; }

    }
}
