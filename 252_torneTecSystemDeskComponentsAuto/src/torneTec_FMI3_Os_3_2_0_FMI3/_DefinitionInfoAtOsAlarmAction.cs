using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [System.Runtime.InteropServices.Guid("baa8d042-13ee-589b-ae1d-bc70b418e2b2")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof(IDefinitionInfoAtOsAlarmAction))]
  public class _DefinitionInfoAtOsAlarmAction :  IDefinitionInfoAtOsAlarmAction
  {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmActivateTask
    {
      get
      {
        return new Container ("OsAlarmActivateTask", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmCallback
    {
      get
      {
        return new Container ("OsAlarmCallback", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmIncrementCounter
    {
      get
      {
        return new Container ("OsAlarmIncrementCounter", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsAlarmSetEvent
    {
      get
      {
        return new Container ("OsAlarmSetEvent", "/torneTec_FMI3/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }


    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[]
      {
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[]
      {
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[]
      {
        OsAlarmActivateTask,
        OsAlarmCallback,
        OsAlarmIncrementCounter,
        OsAlarmSetEvent
      };
    }
  }
}
