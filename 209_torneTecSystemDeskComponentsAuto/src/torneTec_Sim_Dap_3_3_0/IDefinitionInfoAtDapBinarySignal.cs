namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Dap_3_3_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("43858fdf-34bc-5184-9de8-09bf7bb61485")]
    public interface IDefinitionInfoAtDapBinarySignal {
        IIntegerParam DapMaxLength { get; }
        IStringParam DapMimeType { get; }
        IEnumerationParam DapDataFlowDirection { get; }
        IFunctionNameParam DapReferenceAccessFunctionName { get; }
        IFunctionNameParam DapGetLengthFunctionName { get; }
        IFunctionNameParam DapSetLengthFunctionName { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
