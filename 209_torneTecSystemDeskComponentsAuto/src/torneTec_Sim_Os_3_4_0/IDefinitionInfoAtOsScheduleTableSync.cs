using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("8c395c18-8c88-531c-bd62-56b1d2b57426")]
  public interface IDefinitionInfoAtOsScheduleTableSync
  {
    IIntegerParam OsScheduleTblExplicitPrecision
    {
      get;
    }

    IEnumerationParam OsScheduleTblSyncStrategy
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
