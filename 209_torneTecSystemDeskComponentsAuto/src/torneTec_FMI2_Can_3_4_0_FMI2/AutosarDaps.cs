namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Can_3_4_0_FMI2
{
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("4494ae61-f238-5247-b9c5-e22036b119f2")]
    public interface IDefinitionInfoAtCanRxPduCfg
    {
        IIntegerParam CanRxPduCanId { get; }

        IIntegerParam CanRxPduId { get; }

        IEnumerationParam CanRxPduIdCanIdType { get; }

        IInternalRef CanRxPduHrhIdRef { get; }

        IInternalRef CanRxPduRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("1fd1d797-60fb-5d26-9fe0-a40b1a8ed420")]
    public interface IDefinitionInfoAtCanTxPduCfg
    {
        IIntegerParam CanTxPduCanId { get; }

        IIntegerParam CanTxPduId { get; }

        IEnumerationParam CanTxPduIdCanIdType { get; }

        IInternalRef CanTxPduHthIdRef { get; }

        IInternalRef CanTxPduRef { get; }

        IGenericParam[] GetParameters();

        IGenericRef[] GetReferences();

        IContainer[] GetContainers();

    }

}
