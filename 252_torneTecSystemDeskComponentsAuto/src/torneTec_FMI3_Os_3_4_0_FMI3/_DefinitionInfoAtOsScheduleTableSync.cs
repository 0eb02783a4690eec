using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableSync))]
  [Guid("b50c8e7b-8d65-5cc6-b0ca-124c9d4e12dd")]
  public class _DefinitionInfoAtOsScheduleTableSync : IDefinitionInfoAtOsScheduleTableSync
  {
    public IIntegerParam OsScheduleTblExplicitPrecision
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTblExplicitPrecision", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblExplicitPrecision", "ECUC-INTEGER-PARAM-DEF", 0U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IEnumerationParam OsScheduleTblSyncStrategy
    {
      get
      {
        return (IEnumerationParam) new EnumerationParam("OsScheduleTblSyncStrategy", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync/OsScheduleTblSyncStrategy", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, true, "NONE", false);
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[2]
      {
        this.OsScheduleTblExplicitPrecision,
        (IGenericParam) this.OsScheduleTblSyncStrategy
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
