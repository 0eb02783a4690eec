namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("75501490-fb2f-5312-8da8-d702407caa81")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtDapContext
  {
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapContextKind
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer DapGroup
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
