using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_3_0_FMI3
{

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("6a1a1299-aa39-5487-9e14-d31d46740980")]
    public enum FmiAdVarType
    {
        Float32,
        Float64,
        Int8,
        Int16,
        Int32,
        Int64,
        UInt8,
        UInt16,
        UInt32,
        UInt64,
        Boolean,
        Binary
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("2c51ee83-e550-53b2-981f-8c25852aff66")]
    public enum FmiAdVarCausality
    {
        input,
        output,
        parameter
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("7943c3d9-73db-58df-9a60-ad7421c8df22")]
    public enum FmiAdDapSignalRole
    {
        Signal,
        Factor,
        Offset
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("d841ad52-1975-50f3-b436-50ca90467ea5")]
    public enum FmiAdRestartSupport
    {
        Disabled,
        DumpFile,
        LocalMemory
    }

    // FmiAdGeneral
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("c749cba4-61e8-562c-aad0-f972f272d334")]
    public interface IDefinitionInfoAtFmiAdGeneral
    {
        IBooleanParam FmiAdCanHandleVariableCommunicationStepSize { get; }
        IBooleanParam FmiAdGenerateTAVariables { get; }
        IFloatParam FmiAdCommunicationStepSize { get; }
        IStringParam FmiAdModelName { get; }
        IStringParam FmiAdModelIdentifier { get; }
        IStringParam FmiAdGuid { get; }
        IEnumerationParam FmiAdRestartSupport { get; }
        IContainer FmiAdUserDefined { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    // FmiAdVariable
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("fb05794e-534a-5848-bda8-a1856c943bc7")]
    public interface IDefinitionInfoAtFmiAdVariable
    {
        IIntegerParam FmiAdValueReference { get; }
        IIntegerParam FmiAdArraySize { get; }
        IIntegerParam FmiAdBinaryMaxSize { get; }
        IStringParam FmiAdVarName { get; }
        IEnumerationParam FmiAdVarType { get; }
        IEnumerationParam FmiAdVarCausality { get; }
        IEnumerationParam FmiAdDapSignalRole { get; }
        IChoiceRef FmiAdDapSignalRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    // FmiAd
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("178488fc-d4b5-521e-bc47-56f3aeea1c11")]
    public interface IDefinitionInfoAtFmiAd
    {
        IContainer FmiAdGeneral { get; }
        IContainer FmiAdVariable { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

    // FmiAdUserDefined
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("55ed9907-08d9-57f2-b4eb-e579e27c43b7")]
    public interface IDefinitionInfoAtFmiAdUserDefined
    {
        IStringParam FmiAdDescription { get; }
        IStringParam FmiAdAuthor { get; }
        IStringParam FmiAdVersion { get; }
        IStringParam FmiAdCopyright { get; }
        IStringParam FmiAdLicense { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        IContainer[] GetContainers();
    }

}
