namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
  using System.CodeDom.Compiler;  using System.ComponentModel;  
   using torneTec.CmnEcuConfigBaseServices;
  

  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>MemMapAddressingMode</b>
  /// </summary>
  public interface IMemMapAddressingMode : IModuleContainer
  {
    /// <summary>
    /// Defines a set of #pragma statements implementing the start of a section.
    /// </summary>
    [Description("Defines a set of #pragma statements implementing the start of a section.")]
    string MemMapAddressingModeStart
    {
      get; set;
    }

    /// <summary>
    /// Defines a set of #pragma statements implementing the start of a section.
    /// </summary>
    [Description("Defines a set of #pragma statements implementing the start of a section.")]
    string MemMapAddressingModeStop
    {
      get; set;
    }

    /// <summary>
    /// Defines a the alignments for which the MemMapAddressingMode applies.
    /// </summary>
    [Description("Defines a the alignments for which the MemMapAddressingMode applies.")]
    IParameters<string> MemMapAlignmentSelector
    {
      get;
    }
  }
  
  
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  
  /// <summary>
  /// Container definition of <b>MemMapAddressingModeSet</b>
  /// </summary>
  public interface IMemMapAddressingModeSet : IModuleContainer
  {
    /// <summary>
    /// Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.
    /// </summary>
    [Description("Defines a addressing mode with a set of #pragma statements implementing the start and the stop of a section.")]
    IContainers<IMemMapAddressingMode> MemMapAddressingMode
    {
      get;
    }
  }
}
