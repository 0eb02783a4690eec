using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("54661ad5-7ae0-53ef-a290-c53e1a66478c")]
  public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
  {
    IIntegerParam OsScheduleTblExpPointOffset
    {
      get;
    }

    IContainer OsScheduleTableEventSetting
    {
      get;
    }

    IContainer OsScheduleTableTaskActivation
    {
      get;
    }

    IContainer OsScheduleTblAdjustableExpPoint
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
