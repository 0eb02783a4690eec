namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("773c90a1-2210-5d24-b058-1d5eb65e0c9b")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtDapBlock
  {
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapSignal
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapBinarySignal
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
