using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("f7c2d885-4fca-534f-9ca8-9e8c90023be4")]
  public interface IDefinitionInfoAtOsScheduleTable
  {
    IIntegerParam OsScheduleTableDuration
    {
      get;
    }

    IBooleanParam OsScheduleTableRepeating
    {
      get;
    }

    IInternalRef OsScheduleTableCounterRef
    {
      get;
    }

    IInternalRef OsSchTblAccessingApplication
    {
      get;
    }

    IContainer OsScheduleTableAutostart
    {
      get;
    }

    IContainer OsScheduleTableExpiryPoint
    {
      get;
    }

    IContainer OsScheduleTableSync
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
