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
public interface IOsScheduleTableSync : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"This configuration is only valid if the explicit synchronisation is used.")]
  System.Nullable<System.Int64> OsScheduleTblExplicitPrecision{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.")]
  torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsScheduleTblSyncStrategy OsScheduleTblSyncStrategy{
    get;
    set;
  }
}
}
