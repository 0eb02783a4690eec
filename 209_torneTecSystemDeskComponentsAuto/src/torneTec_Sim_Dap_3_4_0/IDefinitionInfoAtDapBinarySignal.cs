namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_4_0
{
  using System.CodeDom.Compiler;
  using System.Runtime.InteropServices;

  [ComVisible(true)]
  [Guid("419f9fc5-2523-56e6-8bd4-333a3741ac23")]
  [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
  public interface IDefinitionInfoAtDapBinarySignal
  {
    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam DapMaxLength
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam DapMimeType
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam DapDataFlowDirection
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName
    {
      get;
    }

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

    torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
  }
}
