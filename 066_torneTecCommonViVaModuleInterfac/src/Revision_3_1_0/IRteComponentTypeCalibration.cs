using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;


namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

  #region Interface declaration

  /// <summary>Software calibration support for a ParameterSwComponentType or an AtomicSwComponentType</summary>
  [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
  public interface IRteComponentTypeCalibration : IModuleContainer
  {
    #region Element RteCalibrationSupportEnabled

    
    /// <summary>Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.</summary>
    [Description("Enables calibration support for the specified ParameterSwComponentType or AtomicSwComponentType.")]
    Boolean RteCalibrationSupportEnabled { get; set; }
    #endregion


    #region Element RteCalibrationSwAddrMethodRef

    
    /// <summary>Reference to the SwAddrMethod for which software calibration support shall be enabled.</summary>
    [Description("Reference to the SwAddrMethod for which software calibration support shall be enabled.")]
    IParameters<String> RteCalibrationSwAddrMethodRef { get; }
    #endregion
  }
  #endregion
}
