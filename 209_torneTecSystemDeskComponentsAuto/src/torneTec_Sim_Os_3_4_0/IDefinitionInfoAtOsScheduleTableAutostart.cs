using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("fd5f87de-6755-5cc8-b756-9c95a93d2fd0")]
  public interface IDefinitionInfoAtOsScheduleTableAutostart
  {
    IIntegerParam OsScheduleTableAbsValue
    {
      get;
    }

    IIntegerParam OsScheduleTableRelOffset
    {
      get;
    }

    IEnumerationParam OsScheduleTableAutostartType
    {
      get;
    }

    IInternalRef OsScheduleTableAppModeRef
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
