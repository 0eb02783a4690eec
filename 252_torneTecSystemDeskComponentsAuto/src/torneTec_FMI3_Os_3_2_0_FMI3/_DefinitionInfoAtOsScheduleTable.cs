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
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), ComDefaultInterface(typeof(IDefinitionInfoAtOsScheduleTable)), Guid("10620ec7-1ead-52bf-a2ba-a0b55969419b")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class _DefinitionInfoAtOsScheduleTable: IDefinitionInfoAtOsScheduleTable
    {
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.IntegerParam("OsScheduleTableDuration", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.BooleanParam("OsScheduleTableRepeating", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsScheduleTableCounterRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.InternalRef("OsSchTblAccessingApplication", "/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0U, 4294967295U, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTableAutostart", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTableExpiryPoint", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, 4294967295U, true, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync
    {
      get
      {
        return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation.Container("OsScheduleTableSync", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] { OsScheduleTableDuration,OsScheduleTableRepeating };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] { OsScheduleTableCounterRef,OsSchTblAccessingApplication };
    }
    public torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers()
    {
      return new torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] { OsScheduleTableAutostart,OsScheduleTableExpiryPoint,OsScheduleTableSync };
    }
}
#endif
}
