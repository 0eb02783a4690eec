namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_FmiAd_3_4_0_FMI3
{
    #region Portable interfaces

    #region Nodeclass FmiAdBaseUnit

    /// <summary>Describes how an object of the nodeclass FmiAdBaseUnit is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("8c9b82cc-7c3d-580e-b827-d4b1af7b4806")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdBaseUnit
    {
        /// <summary>Defines how the contained object of the role FmiAdBaseUnitMass is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitMass { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitLength is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitLength { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitTime is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitTime { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitElectricCurrent is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitElectricCurrent { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitTemperature is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitTemperature { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitMolarAmount is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitMolarAmount { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitLuminousIntensity is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitLuminousIntensity { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitRad is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBaseUnitRad { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitFactor is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdBaseUnitFactor { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnitOffset is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdBaseUnitOffset { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdCallbacks

    /// <summary>Describes how an object of the nodeclass FmiAdCallbacks is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("01bb8477-41ee-560b-8edd-bb917ef617ea")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdCallbacks
    {
        /// <summary>Defines how the contained parameter FmiAdBeginStepCallback is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdBeginStepCallback { get; }

        /// <summary>Defines how the contained parameter FmiAdEndStepCallback is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdEndStepCallback { get; }

        /// <summary>Defines how the contained parameter FmiAdEvaluateDiscreteStatesCallback is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdEvaluateDiscreteStatesCallback { get; }

        /// <summary>Defines how the contained parameter FmiAdUpdateDiscreteStatesCallback is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam FmiAdUpdateDiscreteStatesCallback { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdClock

    /// <summary>Describes how an object of the nodeclass FmiAdClock is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("642dccae-6f5b-5ab7-8627-5ebfeb1be23c")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdClock
    {
        /// <summary>Defines how the contained parameter FmiAdClockValueReference is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdClockValueReference { get; }

        /// <summary>Defines how the contained parameter FmiAdPriority is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdPriority { get; }

        /// <summary>Defines how the contained parameter FmiAdClockInterval is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdClockInterval { get; }

        /// <summary>Defines how the contained parameter FmiAdClockName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdClockName { get; }

        /// <summary>Defines how the contained parameter FmiAdInternalVariableName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdInternalVariableName { get; }

        /// <summary>Defines how the contained parameter FmiAdInternalGetIntervalCallback is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdInternalGetIntervalCallback { get; }

        /// <summary>Defines how the contained parameter FmiAdClockCausality is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdClockCausality { get; }

        /// <summary>Defines how the contained parameter FmiAdClockIntervalVariability is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdClockIntervalVariability { get; }

        /// <summary>Defines how the contained object of the role FmiAdClockContext is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdClockContext { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdClockContext

    /// <summary>Describes how an object of the nodeclass FmiAdClockContext is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("cc50c535-b3ed-5431-8412-3316edfb21ce")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdClockContext
    {
        /// <summary>Defines how the contained parameter FmiAdClockContextRole is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdClockContextRole { get; }

        /// <summary>Defines how the contained parameter FmiAdClockContextModule is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdClockContextModule { get; }

        /// <summary>Defines how the contained parameter FmiAdClockContextModuleContainer is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdClockContextModuleContainer { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdDisplayUnit

    /// <summary>Describes how an object of the nodeclass FmiAdDisplayUnit is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("16d3aace-51f0-5495-af02-15500ec77a3f")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdDisplayUnit
    {
        /// <summary>Defines how the contained parameter FmiAdDisplayUnitInverse is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdDisplayUnitInverse { get; }

        /// <summary>Defines how the contained parameter FmiAdDisplayUnitFactor is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdDisplayUnitFactor { get; }

        /// <summary>Defines how the contained parameter FmiAdDisplayUnitOffset is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdDisplayUnitOffset { get; }

        /// <summary>Defines how the contained parameter FmiAdDisplayUnitName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDisplayUnitName { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdGeneral

    /// <summary>Describes how an object of the nodeclass FmiAdGeneral is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("b553d10c-d046-5ef4-b893-17144bdb25a2")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdGeneral
    {
        /// <summary>Defines how the contained parameter FmiAdCanHandleVariableCommunicationStepSize is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdCanHandleVariableCommunicationStepSize { get; }

        /// <summary>Defines how the contained parameter FmiAdHasEventMode is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdHasEventMode { get; }

        /// <summary>Defines how the contained parameter FmiAdGenerateTAVariables is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam FmiAdGenerateTAVariables { get; }

        /// <summary>Defines how the contained parameter FmiAdCommunicationStepSize is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam FmiAdCommunicationStepSize { get; }

        /// <summary>Defines how the contained parameter FmiAdModelName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelName { get; }

        /// <summary>Defines how the contained parameter FmiAdModelIdentifier is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdModelIdentifier { get; }

        /// <summary>Defines how the contained parameter FmiAdGuid is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdGuid { get; }

        /// <summary>Defines how the contained parameter FmiAdRestartSupport is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdRestartSupport { get; }

        /// <summary>Defines how the contained object of the role FmiAdUserDefined is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdUserDefined { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdTerminal

    /// <summary>Describes how an object of the nodeclass FmiAdTerminal is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("77befd7c-b7eb-59c5-b3cc-9e4cdf023fc0")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdTerminal
    {
        /// <summary>Defines how the contained parameter FmiAdTerminalName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalName { get; }

        /// <summary>Defines how the contained parameter FmiAdTerminalDescription is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalDescription { get; }

        /// <summary>Defines how the contained parameter FmiAdTerminalKind is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalKind { get; }

        /// <summary>Defines how the contained parameter FmiAdTerminalMatchingRule is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalMatchingRule { get; }

        /// <summary>Defines how the contained object of the role FmiAdVarRef is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IChoiceRef FmiAdVarRef { get; }

        /// <summary>Defines how the contained object of the role FmiAdTerminalContext is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdTerminalContext { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdTerminalContext

    /// <summary>Describes how an object of the nodeclass FmiAdTerminalContext is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("990e0ee4-c27a-53db-8f7f-4d876df4872a")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdTerminalContext
    {
        /// <summary>Defines how the contained parameter FmiAdTerminalContextRole is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdTerminalContextRole { get; }

        /// <summary>Defines how the contained parameter FmiAdTerminalContextModule is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdTerminalContextModule { get; }

        /// <summary>Defines how the contained parameter FmiAdTerminalContextModuleContainer is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdTerminalContextModuleContainer { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdUnit

    /// <summary>Describes how an object of the nodeclass FmiAdUnit is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("5a9e9daa-94f1-5782-93c8-1906d7dc9e1c")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdUnit
    {
        /// <summary>Defines how the contained parameter FmiAdUnitName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdUnitName { get; }

        /// <summary>Defines how the contained parameter FmiAdAutosarUnitRef is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdAutosarUnitRef { get; }

        /// <summary>Defines how the contained object of the role FmiAdBaseUnit is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdBaseUnit { get; }

        /// <summary>Defines how the contained object of the role FmiAdDisplayUnit is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdDisplayUnit { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdUserDefined

    /// <summary>Describes how an object of the nodeclass FmiAdUserDefined is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ac576fcf-fe8d-55d0-b5f8-9ea47a9a11b1")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdUserDefined
    {
        /// <summary>Defines how the contained parameter FmiAdDescription is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdDescription { get; }

        /// <summary>Defines how the contained parameter FmiAdAuthor is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdAuthor { get; }

        /// <summary>Defines how the contained parameter FmiAdVersion is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVersion { get; }

        /// <summary>Defines how the contained parameter FmiAdCopyright is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdCopyright { get; }

        /// <summary>Defines how the contained parameter FmiAdLicense is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdLicense { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdVariable

    /// <summary>Describes how an object of the nodeclass FmiAdVariable is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("ba67cfc0-599c-583c-b48e-b0ac1870f967")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdVariable
    {
        /// <summary>Defines how the contained parameter FmiAdValueReference is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdValueReference { get; }

        /// <summary>Defines how the contained parameter FmiAdArraySize is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdArraySize { get; }

        /// <summary>Defines how the contained parameter FmiAdBinaryMaxSize is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam FmiAdBinaryMaxSize { get; }

        /// <summary>Defines how the contained parameter FmiAdVarName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVarName { get; }

        /// <summary>Defines how the contained parameter FmiAdMimeType is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdMimeType { get; }

        /// <summary>Defines how the contained parameter FmiAdStartValue is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdStartValue { get; }

        /// <summary>Defines how the contained parameter FmiAdInternalVariableName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdInternalVariableName { get; }

        /// <summary>Defines how the contained parameter FmiAdBinarySizeInternalVariableName is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdBinarySizeInternalVariableName { get; }

        /// <summary>Defines how the contained parameter FmiAdVarType is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarType { get; }

        /// <summary>Defines how the contained parameter FmiAdVarCausality is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarCausality { get; }

        /// <summary>Defines how the contained parameter FmiAdVariability is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVariability { get; }

        /// <summary>Defines how the contained parameter FmiAdVarInitial is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam FmiAdVarInitial { get; }

        /// <summary>Defines how the contained reference FmiAdUnitRef is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdUnitRef { get; }

        /// <summary>Defines how the contained reference FmiAdDisplayUnitRef is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdDisplayUnitRef { get; }

        /// <summary>Defines how the contained reference FmiAdClockRef is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef FmiAdClockRef { get; }

        /// <summary>Defines how the contained object of the role FmiAdVariableContext is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer FmiAdVariableContext { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #region Nodeclass FmiAdVariableContext

    /// <summary>Describes how an object of the nodeclass FmiAdVariableContext is defined.</summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("c6d8d241-b7fa-526e-ae22-3e62c9201cf6")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes","")]
    public interface IDefinitionInfoAtFmiAdVariableContext
    {
        /// <summary>Defines how the contained parameter FmiAdVariableContextRole is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam FmiAdVariableContextRole { get; }

        /// <summary>Defines how the contained parameter FmiAdVariableContextModule is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdVariableContextModule { get; }

        /// <summary>Defines how the contained parameter FmiAdVariableContextModuleContainer is defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef FmiAdVariableContextModuleContainer { get; }

        /// <summary>Defines how the contained parameters are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();

        /// <summary>Defines how the contained references are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();

        /// <summary>Defines how the contained containers are defined.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    #endregion

    #endregion
}
