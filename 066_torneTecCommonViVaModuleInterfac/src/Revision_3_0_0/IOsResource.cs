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
public interface IOsResource : torneTec.CmnEcuConfigBaseServices.IModuleContainer
  , torneTec.CmnEcuConfigBaseServices.IContainerHome
  , torneTec.CmnEcuConfigBaseServices.IContainerSource
  , torneTec.CmnEcuConfigBaseServices.IModulePart
  , torneTec.CmnEcuConfigBaseServices.IApplyCancel
  , torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
{

  /// There is no documentation available.
  [System.ComponentModel.Description(@"This specifies the type of the resource.")]
  torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0.EnumOsResourceProperty OsResourceProperty{
    get;
    set;
  }
// EcucReferenceDef


  /// There is no documentation available.
  [System.ComponentModel.Description(@"Reference to applications which have an access to this object.")]
  torneTec.CmnEcuConfigBaseServices.IParameters<System.String> OsResourceAccessingApplication{
    get;
  }

  /// There is no documentation available.
  [System.ComponentModel.Description(@"The link to the resource. Must be valid if OsResourceProperty is LINKED. If OsResourceProperty is not LINKED the value is ignored.")]
  System.String OsResourceLinkedResourceRef{
    get;
    set;
  }
}
}
