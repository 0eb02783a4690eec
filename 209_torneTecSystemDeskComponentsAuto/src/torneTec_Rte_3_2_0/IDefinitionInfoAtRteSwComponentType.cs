namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("43a86d60-e75f-5045-b5cf-8cf2d5340d40")]
    public interface IDefinitionInfoAtRteSwComponentType
    {
        IBooleanParam RteBypassSupportEnabled { get; }
        IForeignRef RteComponentTypeRef { get; }
        IForeignRef RteImplementationRef { get; }
        IContainer RteComponentTypeCalibration { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
