using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTable))]
  [Guid("d960cee4-ba36-5c9f-aa25-1a79de1b8059")]
  public class _DefinitionInfoAtOsScheduleTable : IDefinitionInfoAtOsScheduleTable
  {
    public IIntegerParam OsScheduleTableDuration
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTableDuration", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableDuration", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IBooleanParam OsScheduleTableRepeating
    {
      get
      {
        return (IBooleanParam) new BooleanParam("OsScheduleTableRepeating", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableRepeating", "ECUC-BOOLEAN-PARAM-DEF", 1U, 1U, false, false, true, "false", false, false);
      }
    }

    public IInternalRef OsScheduleTableCounterRef
    {
      get
      {
        return (IInternalRef) new InternalRef("OsScheduleTableCounterRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableCounterRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsCounter");
      }
    }

    public IInternalRef OsSchTblAccessingApplication
    {
      get
      {
        return (IInternalRef) new InternalRef("OsSchTblAccessingApplication", "/torneTec_FMI3/Os/OsScheduleTable/OsSchTblAccessingApplication", "ECUC-REFERENCE-DEF", 0U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsApplication");
      }
    }

    public IContainer OsScheduleTableAutostart
    {
      get
      {
        return (IContainer) new Container("OsScheduleTableAutostart", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    public IContainer OsScheduleTableExpiryPoint
    {
      get
      {
        return (IContainer) new Container("OsScheduleTableExpiryPoint", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint", "ECUC-PARAM-CONF-CONTAINER-DEF", 1U, uint.MaxValue, true, false);
      }
    }

    public IContainer OsScheduleTableSync
    {
      get
      {
        return (IContainer) new Container("OsScheduleTableSync", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableSync", "ECUC-PARAM-CONF-CONTAINER-DEF", 0U, 1U, false, false);
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[2]
      {
        this.OsScheduleTableDuration,
        (IGenericParam) this.OsScheduleTableRepeating
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[2]
      {
        (IGenericRef) this.OsScheduleTableCounterRef,
        (IGenericRef) this.OsSchTblAccessingApplication
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[3]
      {
        this.OsScheduleTableAutostart,
        this.OsScheduleTableExpiryPoint,
        this.OsScheduleTableSync
      };
    }
  }
}
