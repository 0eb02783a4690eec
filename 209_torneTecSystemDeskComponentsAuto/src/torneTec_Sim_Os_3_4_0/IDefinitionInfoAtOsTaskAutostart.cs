using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("b20ce7b2-0f2e-5325-94af-fa9d08366644")]
  public interface IDefinitionInfoAtOsTaskAutostart
  {
    IInternalRef OsTaskAppModeRef
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
