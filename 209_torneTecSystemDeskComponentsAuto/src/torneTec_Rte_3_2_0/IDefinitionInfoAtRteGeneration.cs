namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    
    #pragma warning disable

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("5f5c0508-4005-5e72-b928-ff490bee8d05")]
    public interface IDefinitionInfoAtRteGeneration
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteCodeVendorId { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteLineBreakLimit { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteLoopUnrollThreshold { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam RteToolChainSignificantCharacters { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateSwcTemplateFiles { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteCompilerAbstractionEnabled { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteDecimalConstants { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteDevErrorDetect { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteDevErrorDetectUninit { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteEfficientVectorHandling { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteFunctionOptimization { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateAllTasks { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGeneratePlatformTypes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateStdAutosarTypes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteGenerateStdTypes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteInExclusiveAreaCheckEnabled { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteMeasurementSupport { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteMemoryMappingEnabled { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteTreatUnconnectedPortAsWarning { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteValueRangeCheckEnabled { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam RteVfbTraceEnabled { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam RteComSignalIDTemplate { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteBypassSupport { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteCalibrationSupport { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteGenerationMode { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteIocInteractionReturnValue { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteOptimizationMode { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam RteSimulationLogging { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.ILinkerSymbolParam RteVfbTraceClientPrefix { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam RteVfbTraceFunction { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef RteDataTypePackage { get; }

#region Methods
        
        IGenericParam[] GetParameters();
        
        IGenericRef[] GetReferences();
        
        IContainer[] GetContainers();
        
#endregion

    }
}
