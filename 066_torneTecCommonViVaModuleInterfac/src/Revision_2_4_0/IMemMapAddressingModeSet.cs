namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// List of addressing mode configurations that memory sections can be mapped to.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAddressingModeSet : IModuleContainer
    {
        /// <summary>
        /// Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
        /// </summary>
        [Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
        IContainers<IMemMapAddressingMode> MemMapAddressingMode { get; }
    }
}
