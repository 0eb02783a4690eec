using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  /// <summary>
  /// This container is representing the Dap Channel which must be converted.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcDapChannel : IModuleContainer
  {
    /// <summary>
    /// Reference to the Dap Channel which must be converted.
    /// </summary>
    [Description("Reference to the Dap Channel which must be converted.")]
    string AdcDapChannelRef { get; set; }
  }
}
