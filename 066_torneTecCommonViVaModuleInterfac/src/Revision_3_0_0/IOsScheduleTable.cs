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
public interface IOsScheduleTable : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"This parameter defines the modulus of the schedule table (in ticks).")]
  System.Int64 OsScheduleTableDuration{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"true: first expiry point on the schedule table shall be processed at final expiry point delay ticks after the final expiry point is processed.

                                false: the schedule table processing stops when the final expiry point is processed.")]
  System.Boolean OsScheduleTableRepeating{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"This parameter contains a reference to the counter which drives the schedule table.")]
  System.String OsScheduleTableCounterRef{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Reference to applications which have an access to this object.")]
  torneTec.CmnEcuConfigBaseServices.IParameters<System.String> OsSchTblAccessingApplication{
    get;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"This parameter specifies if and how the schedule table is started on startup of the Operating System. The options to start a schedule table correspond to the API calls to start schedule tables during runtime.")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTableAutostart> OsScheduleTableAutostart{
    get;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"The point on a Schedule Table at which the OS activates tasks and/or sets events")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTableExpiryPoint> OsScheduleTableExpiryPoint{
    get;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"This parameter specifies the synchronization parameters of the schedule table.")]
  torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsScheduleTableSync> OsScheduleTableSync{
    get;
  }
}
}
