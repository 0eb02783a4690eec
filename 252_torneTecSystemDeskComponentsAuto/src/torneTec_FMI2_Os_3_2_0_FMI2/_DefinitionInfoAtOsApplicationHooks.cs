using System;
using System.Runtime.InteropServices;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

#nullable enable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsApplicationHooks))]
  [Guid("35b7b1e0-cab6-5c32-a436-6ac35da39f57")]
  public class _DefinitionInfoAtOsApplicationHooks : IDefinitionInfoAtOsApplicationHooks
  {
    public IBooleanParam OsAppErrorHook => new BooleanParam("OsAppErrorHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppErrorHook", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam OsAppShutdownHook => new BooleanParam("OsAppShutdownHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppShutdownHook", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IBooleanParam OsAppStartupHook => new BooleanParam("OsAppStartupHook", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsAppStartupHook", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false, false);

    public IForeignRef OsMemoryMappingCodeLocationRef => new ForeignRef("OsMemoryMappingCodeLocationRef", "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks/OsMemoryMappingCodeLocationRef", "ECUC-FOREIGN-REFERENCE-DEF", 0U, 1U, false, false, "SW-ADDR-METHOD");

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[3]
      {
        this.OsAppErrorHook,
        this.OsAppShutdownHook,
        this.OsAppStartupHook
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[1]
      {
        this.OsMemoryMappingCodeLocationRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
