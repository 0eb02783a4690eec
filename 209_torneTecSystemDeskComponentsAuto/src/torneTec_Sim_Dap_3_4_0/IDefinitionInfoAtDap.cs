namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("deab5312-bc5e-5b92-b23f-654cf0c8ef74")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtDap
  {
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapContext
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
