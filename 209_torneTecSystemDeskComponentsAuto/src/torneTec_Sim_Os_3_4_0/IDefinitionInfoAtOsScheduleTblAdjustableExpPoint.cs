using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("a577a89e-aa8b-5d86-abb7-c97bffd5b971")]
  public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
  {
    IIntegerParam OsScheduleTableMaxAdvance
    {
      get;
    }

    IIntegerParam OsScheduleTableMaxRetard
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
