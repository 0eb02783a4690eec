using System.ComponentModel;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface ISpiDemEventParameterRefs: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
  {
    #region Public properties

    [Description("Reference to configured DEM event to report Hardware failure. If the reference is not configured the error shall not be reported.")]
    string SPI_E_HARDWARE_ERROR
    {
      get;
      set;
    }

    #endregion
  }
}
