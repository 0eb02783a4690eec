namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("c95bff26-6eb0-5b25-a8f4-fc677db50c31")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtDapGroup
  {
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapEntryFunctionName
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapExitFunctionName
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef DapOsTaskRef
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapBlock
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
