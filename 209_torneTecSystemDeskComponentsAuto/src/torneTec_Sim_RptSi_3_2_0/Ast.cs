namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_2_0
{
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

    [Guid("f5c4c4b7-72ad-5e2d-875d-69a5d3581a8a")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSIFunctionPrototype
    {
        [ComVisible(true)]
        IFunctionNameParam RptSiFunctionName { get; }

        [ComVisible(true)]
        IContainer RptSiFunctionResult { get; }

        [ComVisible(true)]
        IContainer RptSiArgument { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("4535d2c4-796e-5fa5-a97a-2f3313ab1422")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSi
    {
        [ComVisible(true)]
        IContainer RptSiGeneral { get; }

        [ComVisible(true)]
        IContainer RptSiServicePoint { get; }

        [ComVisible(true)]
        IContainer RptSIFunctionPrototype { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("9c3bde80-6f3a-5ccb-a8dc-e3124e40882e")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiArgument
    {
        [ComVisible(true)]
        IEnumerationParam RptSiFunctionArgumentType { get; }

        [ComVisible(true)]
        IContainer RptSiFunctionArgumentTypeExtension { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("bcf8c322-5b95-5bba-b5f9-c2ca3479068a")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiArrayDataType
    {
        [ComVisible(true)]
        IIntegerParam RptSiArraySize { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("de40152e-9d69-5fee-9cdd-50319d95e7bc")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiFunctionArgumentTypeExtension
    {
        [ComVisible(true)]
        IContainer RptSiPrimitiveDataType { get; }

        [ComVisible(true)]
        IContainer RptSiPointerDataType { get; }

        [ComVisible(true)]
        IContainer RptSiArrayDataType { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("f9e69755-bbc3-548f-92cd-381c6cb04700")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiFunctionResult
    {
        [ComVisible(true)]
        IEnumerationParam RptSiFunctionReturnType { get; }

        [ComVisible(true)]
        IContainer RptSiFunctionResultTypeExtension { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("df67bd79-475f-5a13-b2dc-db93f7565a0d")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiFunctionResultTypeExtension
    {
        [ComVisible(true)]
        IContainer RptSiPrimitiveDataType { get; }

        [ComVisible(true)]
        IContainer RptSiPointerDataType { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("bb1c53c0-244c-53a2-9ac8-b1ab693cc153")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiGeneral
    {
        [ComVisible(true)]
        IIntegerParam RptSiInternalBypassTcpServicePort { get; }

        [ComVisible(true)]
        IBooleanParam RptSiXcpAddressOffsetSupport { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("ff2b3258-bad7-5ddd-8e6a-1cd0b13bea46")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiPointerDataType
    {
        [ComVisible(true)]
        IIntegerParam RptSiPointerIndirection { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("e806637e-13ca-5d9c-9dc7-6dfdd244a689")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiPointerDataType1
    {
        [ComVisible(true)]
        IIntegerParam RptSiPointerIndirection { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("28b8eec5-585b-563c-a2ec-488a2096fad0")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiPrimitiveDataType
    {
        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("068bb4f1-8e43-54d4-ab0b-335b42b19e89")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiPrimitiveDataType1
    {
        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }

    [Guid("8fbaf934-84ab-5158-9887-b3f1a40f9c5b")]
    [ComVisible(true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IDefinitionInfoAtRptSiServicePoint
    {
        [ComVisible(true)]
        IIntegerParam RptSiEventId { get; }

        [ComVisible(true)]
        IStringParam RptSiDisplayIdentifier { get; }

        [ComVisible(true)]
        IInternalRef RptSiEventTaskRef { get; }

        [ComVisible(true)]
        IGenericParam[] GetParameters();

        [ComVisible(true)]
        IGenericRef[] GetReferences();

        [ComVisible(true)]
        IContainer[] GetContainers();
    }
}
