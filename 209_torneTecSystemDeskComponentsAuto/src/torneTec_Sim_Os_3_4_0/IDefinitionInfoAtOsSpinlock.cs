using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_4_0
{
  [ComVisible(true)]
  [GeneratedCode(tool: "torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", version: "")]
  [Guid("17c91186-fcce-5ebf-8437-701a580e9dd6")]
  public interface IDefinitionInfoAtOsSpinlock
  {
    IEnumerationParam OsSpinlockLockMethod
    {
      get;
    }

    IInternalRef OsSpinlockAccessingApplication
    {
      get;
    }

    IInternalRef OsSpinlockSuccessor
    {
      get;
    }

    IGenericParam[] GetParameters();

    IGenericRef[] GetReferences();

    IContainer[] GetContainers();
  }
}
