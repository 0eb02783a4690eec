namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5f6a19cd-1c45-5c19-9603-9f3345ef1df9")]
    public interface IDefinitionInfoAtRteUsedOsActivation
    {
        IFloatParam RteExpectedActivationOffset { get; }
        IFloatParam RteExpectedTickDuration { get; }
        IEnumerationParam RteExpectedTaskType { get; }
        IInternalRef RteActivationOsAlarmRef { get; }
        IInternalRef RteActivationOsSchTblRef { get; }
        IInternalRef RteActivationOsTaskRef { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
