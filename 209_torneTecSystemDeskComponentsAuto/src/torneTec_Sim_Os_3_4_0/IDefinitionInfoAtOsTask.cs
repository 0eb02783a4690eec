using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("cff4a7d2-9135-540c-ac33-558d3ef54b22")]
  public interface IDefinitionInfoAtOsTask
  {
    IIntegerParam OsTaskActivation
    {
      get;
    }

    IIntegerParam OsTaskPriority
    {
      get;
    }

    IIntegerParam OsTaskStackSize
    {
      get;
    }

    IFloatParam OsTaskPeriod
    {
      get;
    }

    IEnumerationParam OsTaskSchedule
    {
      get;
    }

    IInternalRef OsTaskAccessingApplication
    {
      get;
    }

    IInternalRef OsTaskEventRef
    {
      get;
    }

    IInternalRef OsTaskResourceRef
    {
      get;
    }

    IForeignRef OsMemoryMappingCodeLocationRef
    {
      get;
    }

    IContainer OsTaskAutostart
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
