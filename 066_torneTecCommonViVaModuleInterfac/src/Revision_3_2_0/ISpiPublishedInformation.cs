using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISpiPublishedInformation: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    [Description("Number of different SPI hardware microcontroller peripherals (units/busses) available and handled by this SPI Handler/Driver module.")]
    long SpiMaxHwUnit
    {
      get;
      set;
    }

    #endregion
  }
}
