namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Dap_3_4_0_FMI3
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using env = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [GuidAttribute("cc692ae2-d74a-50ba-ba50-f03902631a95")]
    public interface IDefinitionInfoAtDapBinarySignal
    {
        env.DefinitionInformation.IIntegerParam DapMaxLength
        {
            get;
        }

        env.DefinitionInformation.IStringParam DapMimeType
        {
            get;
        }

        env.DefinitionInformation.IEnumerationParam DapDataFlowDirection
        {
            get;
        }

        env.DefinitionInformation.IFunctionNameParam DapReferenceAccessFunctionName
        {
            get;
        }

        env.DefinitionInformation.IFunctionNameParam DapGetLengthFunctionName
        {
            get;
        }

        env.DefinitionInformation.IFunctionNameParam DapSetLengthFunctionName
        {
            get;
        }

        env.DefinitionInformation.IGenericParam[] GetParameters();

        env.DefinitionInformation.IGenericRef[] GetReferences();

        env.DefinitionInformation.IContainer[] GetContainers();
    }
}
