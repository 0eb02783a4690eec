using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableExpiryPoint))]
  [Guid("d38495aa-8e2d-5230-a606-fbb9fc9cc681")]
  public class _DefinitionInfoAtOsScheduleTableExpiryPoint : IDefinitionInfoAtOsScheduleTableExpiryPoint
  {
    public IIntegerParam OsScheduleTblExpPointOffset
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IContainer OsScheduleTableEventSetting
    {
      get
      {
        return (IContainer) new Container("OsScheduleTableEventSetting", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
      }
    }

    public IContainer OsScheduleTableTaskActivation
    {
      get
      {
        return (IContainer) new Container("OsScheduleTableTaskActivation", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, uint.MaxValue, true, false);
      }
    }

    public IContainer OsScheduleTblAdjustableExpPoint
    {
      get
      {
        return (IContainer) new Container("OsScheduleTblAdjustableExpPoint", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[1]
      {
        this.OsScheduleTblExpPointOffset
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[0];
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[3]
      {
        this.OsScheduleTableEventSetting,
        this.OsScheduleTableTaskActivation,
        this.OsScheduleTblAdjustableExpPoint
      };
    }
  }
}
