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
public interface IOsScheduleTableExpiryPoint : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The offset from zero (in ticks) at which the expiry point is to be processed.")]
  System.Int64 OsScheduleTblExpPointOffset{
    get;
    set;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Event that is triggered by that schedule table.")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTableEventSetting> OsScheduleTableEventSetting{
    get;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Task that is triggered by that schedule table.")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTableTaskActivation> OsScheduleTableTaskActivation{
    get;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Adjustable expiry point")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTblAdjustableExpPoint> OsScheduleTblAdjustableExpPoint{
    get;
  }
}
}
