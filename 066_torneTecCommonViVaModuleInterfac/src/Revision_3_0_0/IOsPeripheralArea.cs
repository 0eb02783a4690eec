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
public interface IOsPeripheralArea : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"Last valid address of a peripheral area.")]
  System.Int64 OsPeripheralAreaEndAddress{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"Id of peripheral area.")]
  System.Int64 OsPeripheralAreaId{
    get;
    set;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"First valid address of a peripheral area.")]
  System.Int64 OsPeripheralAreaStartAddress{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Reference to application which have access to this object.")]
  torneTec.CmnEcuConfigBaseServices.IParameters<System.String> OsPeripheralAreaAccessingApplication{
    get;
  }
}
}
