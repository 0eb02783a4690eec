using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTblAdjustableExpPoint))]
  [Guid("b4702613-f8e0-5f84-9e8a-8acc25c93c48")]
  public class _DefinitionInfoAtOsScheduleTblAdjustableExpPoint : IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
  {
    public IIntegerParam OsScheduleTableMaxAdvance
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTableMaxAdvance", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxAdvance", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IIntegerParam OsScheduleTableMaxRetard
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTableMaxRetard", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint/OsScheduleTableMaxRetard", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[2]
      {
        this.OsScheduleTableMaxAdvance,
        (IGenericParam) this.OsScheduleTableMaxRetard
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
