namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("2bbe045d-e3fc-5892-9039-58c5cf05c318")]
    public interface IDefinitionInfoAtRteWaitPoint
    {
        IInternalRef RteOsEventRef { get; }
        IForeignRef RteEventRef { get; }
        IForeignRef RteWaitPointRef { get; }

        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }
}
