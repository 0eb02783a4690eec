namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Configuration of memory segments, which shall be mapped on simulation platform.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600:ElementsMustBeDocumented", Justification = "Code was generated")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISabMemorySegmentConfiguration 
        : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        [Description("The configuration of a memory segment. Some services might restrict the number of memory segments.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ISabMemorySegment> SabMemorySegment { get; }

    }
}
