using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISpiChannelList: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    [Description("This parameter specifies the order of Channels within the Job.")]
    long SpiChannelIndex
    {
      get;
      set;
    }

    [Description("A job reference to a SPI channel.")]
    string SpiChannelAssignment
    {
      get;
      set;
    }

    #endregion
  }
}
