using torneTec.Components.AutomationFacade.v10;
using torneTec.SystemDesk.Diagnostics;
using torneTec.SystemDesk.DeploymentAutomation.Programmatic;
using torneTec.SystemDesk.Components.DeploymentAutomation.Implementation;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.Implementation.v10;
using torneTec.SystemDesk.Components.AutomationFacade.v10;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_2_0_FMI3
{
#if ANY_CPU
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTableExpiryPoint)), Guid("2b8a8c34-7d63-5063-a865-1edb6a351396")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsScheduleTableExpiryPoint: IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExpPointOffset
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsScheduleTblExpPointOffset", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblExpPointOffset", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableEventSetting
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTableEventSetting", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 4294967295U, true, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableTaskActivation
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTableTaskActivation", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 4294967295U, true, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTblAdjustableExpPoint
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTblAdjustableExpPoint", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTblExpPointOffset };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] {  };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsScheduleTableEventSetting,OsScheduleTableTaskActivation,OsScheduleTblAdjustableExpPoint };
    }
}
#endif
}
