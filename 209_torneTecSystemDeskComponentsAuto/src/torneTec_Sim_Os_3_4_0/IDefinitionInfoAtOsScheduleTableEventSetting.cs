using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("1bdde584-b910-50f2-b317-60af12d9633e")]
  public interface IDefinitionInfoAtOsScheduleTableEventSetting
  {
    IInternalRef OsScheduleTableSetEventRef
    {
      get;
    }

    IInternalRef OsScheduleTableSetEventTaskRef
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
