namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("64b97a81-6e36-5f44-93f9-9418a8ed9955")]
    public interface IDefinitionInfoAtRteSwComponentInstance
    {
        IBooleanParam RteGenerateAR32API { get; }
        IBooleanParam RteUseConstPointerForInArguments { get; }
        IBooleanParam RteUsePtr2ArrayBaseType { get; }
        IEnumerationParam RteSwGenerationMode { get; }
        IForeignRef RteSoftwareComponentInstanceRef { get; }
        IContainer RteEventToTaskMapping { get; }
        IContainer RteExclusiveAreaImplementation { get; }
        IContainer RteExternalTriggerConfig { get; }
        IContainer RteInternalTriggerConfig { get; }
        IContainer RteInterrunableVariable { get; }
        IContainer RteNvRamAllocation { get; }
        IContainer RteWaitPoint { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
