using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableAutostart))]
  [Guid("3c7fab14-fa67-5166-9bf1-1faf48720171")]
  public class _DefinitionInfoAtOsScheduleTableAutostart : IDefinitionInfoAtOsScheduleTableAutostart
  {
    public IIntegerParam OsScheduleTableAbsValue
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTableAbsValue", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAbsValue", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IIntegerParam OsScheduleTableRelOffset
    {
      get
      {
        return (IIntegerParam) new IntegerParam("OsScheduleTableRelOffset", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableRelOffset", "ECUC-INTEGER-PARAM-DEF", 1U, 1U, false, false, true, "0", 0L, false);
      }
    }

    public IEnumerationParam OsScheduleTableAutostartType
    {
      get
      {
        return (IEnumerationParam) new EnumerationParam("OsScheduleTableAutostartType", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAutostartType", "ECUC-ENUMERATION-PARAM-DEF", 1U, 1U, false, false, false, (string) null, false);
      }
    }

    public IInternalRef OsScheduleTableAppModeRef
    {
      get
      {
        return (IInternalRef) new InternalRef("OsScheduleTableAppModeRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableAutostart/OsScheduleTableAppModeRef", "ECUC-REFERENCE-DEF", 1U, uint.MaxValue, true, false, "/AUTOSAR/EcucDefs/Os/OsAppMode");
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[3]
      {
        this.OsScheduleTableAbsValue,
        (IGenericParam) this.OsScheduleTableRelOffset,
        (IGenericParam) this.OsScheduleTableAutostartType
      };
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[1]
      {
        (IGenericRef) this.OsScheduleTableAppModeRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
