#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1584,1711,1572,1581,1580

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
    using data = System.ComponentModel.DataAnnotations;
    using System;
    using System.CodeDom.Compiler;
    using sys = System;
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IOsScheduleTblAdjustableExpPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The maximum positive adjustment that can be made to the expiry point offset (in ticks).")]
  System.Int64 OsScheduleTableMaxAdvance{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The maximum negative adjustment that can be made to the expiry point offset (in ticks).")]
  System.Int64 OsScheduleTableMaxRetard{
    get;
    set;
  }
}
}
