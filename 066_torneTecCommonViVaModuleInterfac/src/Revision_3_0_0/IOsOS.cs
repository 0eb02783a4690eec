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
public interface IOsOS : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"Maximum number of cores that are controlled by the OS.")]
  System.Nullable<System.Int64> OsNumberOfCores{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"A scalability class for each System Object OS has to be selected. In order to customize the operating system to the needs of the user and to take full advantage of the processor features the operating system can be scaled according to the scalability classes.

                                If the scalability class is omitted this translates to the OIL AUTO mechanism.")]
  System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsScalabilityClass> OsScalabilityClass{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"Select stack monitoring of Tasks/Category 2 ISRs

                                true: Stacks are monitored
                                false: Stacks are not monitored")]
  System.Boolean OsStackMonitoring{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The Status attribute specifies whether a system with standard or extended status has to be used. Automatic assigment is not supported for this attribute.")]
  torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsStatus OsStatus{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"As defined by OSEK")]
  System.Boolean OsUseGetServiceId{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"As defined by OSEK")]
  System.Boolean OsUseParameterAccess{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The OsUseResScheduler attribute defines whether the resource RES_SCHEDULER is used within the application.")]
  System.Boolean OsUseResScheduler{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Reference to the Core Definition in the Ecuc Module to define the master core.")]
  System.String OsMasterCoreRef{
    get;
    set;
  }
// EcucContainerDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Container to structure all hooks belonging to the OS")]
  torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.IOsHooks OsHooks{
    get;
  }

}
}
