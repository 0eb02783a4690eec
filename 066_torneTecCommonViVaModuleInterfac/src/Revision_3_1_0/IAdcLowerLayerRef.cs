using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  /// <summary>
  /// This container defines which type of lower layer module is connected to the Adc.
  /// </summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcLowerLayerRef : IModuleContainer
  {
    EnumAdcLowerLayerRef ChoiceAdcLowerLayerRef { get; set; }
    EnumAdcLowerLayerRef? NullableChoiceAdcLowerLayerRef { get; set; }
    /// <summary>
    /// This container specifies the Dap Channel which must be converted.
    /// </summary>
    [Description("This container specifies the Dap Channel which must be converted.")]
    IContainers<IAdcDapChannel> AdcDapChannel { get; }
    /// <summary>
    /// This container specifies the Shu Channel which samples and hold the input signal.
    /// </summary>
    [Description("This container specifies the Shu Channel which samples and hold the input signal.")]
    IContainers<IAdcShuChannel> AdcShuChannel { get; }
  }
}
