using torneTec.CmnEcuConfigBaseServices;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : IModuleContainer
  {
    /// <summary>
    /// This container contains the Driver configuration (parameters) depending &#xA;on grouping of channels
    /// </summary>
      [Description("This container contains the Driver configuration (parameters) depending on grouping of channels")]
    IContainers<IAdcHwUnit> AdcHwUnit { get; }
  }
}
