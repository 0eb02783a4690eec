using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ITmcEthernetController: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    [Description("Specifies the instance ID of the configured controller.")]
    long TmcEthControllerIdx
    {
      get;
      set;
    }

    [Description("Defines the MAC layer type of the ethernet controller.")]
    EnumTmcEthMacLayerType TmcEthMacLayerType
    {
      get;
      set;
    }

    [Description("Specifies the unique 48-bit physical address (MAC address) of the controller in network byte order.")]
    string TmcEthPhysicalAddress
    {
      get;
      set;
    }

    #endregion
  }
}
