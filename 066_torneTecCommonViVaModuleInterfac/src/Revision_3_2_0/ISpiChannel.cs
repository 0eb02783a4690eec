using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISpiChannel: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    [Description("SPI Channel ID, used as parameter in SPI API functions.")]
    long SpiChannelId
    {
      get;
      set;
    }

    [Description("Buffer usage with EB/IB channel.")]
    EnumSpiChannelType SpiChannelType
    {
      get;
      set;
    }

    [Description("This parameter is the width of a transmitted data unit.")]
    long SpiDataWidth
    {
      get;
      set;
    }

    [Description("The default data to be transmitted when (for internal buffer or external buffer) the pointer passed to Spi_WriteIB (for internal buffer) or to Spi_SetupEB (for external buffer) is NULL.")]
    System.Nullable<long> SpiDefaultData
    {
      get;
      set;
    }

    [Description("This parameter contains the maximum size (number of data elements) of data buffers in case of EB Channels and only.")]
    long SpiEbMaxLength
    {
      get;
      set;
    }

    [Description("This parameter contains the maximum number of data buffers in case of IB Channels and only.")]
    long SpiIbNBuffers
    {
      get;
      set;
    }

    [Description("This parameter defines the first starting bit for transmission.")]
    EnumSpiTransferStart SpiTransferStart
    {
      get;
      set;
    }

    #endregion
  }
}
