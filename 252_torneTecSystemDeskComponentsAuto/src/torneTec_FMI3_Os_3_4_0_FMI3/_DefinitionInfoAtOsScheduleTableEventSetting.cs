using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
  [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComDefaultInterface(typeof (IDefinitionInfoAtOsScheduleTableEventSetting))]
  [Guid("d0c694ef-ef3e-5209-82b8-409ae49fe027")]
  public class _DefinitionInfoAtOsScheduleTableEventSetting : IDefinitionInfoAtOsScheduleTableEventSetting
  {
    public IInternalRef OsScheduleTableSetEventRef
    {
      get
      {
        return (IInternalRef) new InternalRef("OsScheduleTableSetEventRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsEvent");
      }
    }

    public IInternalRef OsScheduleTableSetEventTaskRef
    {
      get
      {
        return (IInternalRef) new InternalRef("OsScheduleTableSetEventTaskRef", "/torneTec_FMI3/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting/OsScheduleTableSetEventTaskRef", "ECUC-REFERENCE-DEF", 1U, 1U, false, false, "/AUTOSAR/EcucDefs/Os/OsTask");
      }
    }

    public IGenericParam[] GetParameters()
    {
      return new IGenericParam[0];
    }

    public IGenericRef[] GetReferences()
    {
      return new IGenericRef[2]
      {
        (IGenericRef) this.OsScheduleTableSetEventRef,
        (IGenericRef) this.OsScheduleTableSetEventTaskRef
      };
    }

    public IContainer[] GetContainers()
    {
      return new IContainer[0];
    }
  }
}
