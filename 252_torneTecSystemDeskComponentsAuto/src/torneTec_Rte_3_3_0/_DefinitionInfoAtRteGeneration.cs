using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

using ReturnTypes = torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteGeneration))]
    [Guid("50f24385-35fd-5bc1-aae1-811b075f916a")]
    public class _DefinitionInfoAtRteGeneration : torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteGeneration
    {
        public ReturnTypes.IIntegerParam RteCodeVendorId {
            get { return new ReturnTypes.Implementation.IntegerParam("RteCodeVendorId", "/torneTec/Rte/RteGeneration/RteCodeVendorId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"35", 35, false); }
        }

        public ReturnTypes.IIntegerParam RteLineBreakLimit {
            get { return new ReturnTypes.Implementation.IntegerParam("RteLineBreakLimit", "/torneTec/Rte/RteGeneration/RteLineBreakLimit", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"100", 100, false); }
        }

        public ReturnTypes.IIntegerParam RteLoopUnrollThreshold {
            get { return new ReturnTypes.Implementation.IntegerParam("RteLoopUnrollThreshold", "/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, @"5", 5, false); }
        }

        public ReturnTypes.IIntegerParam RteToolChainSignificantCharacters {
            get { return new ReturnTypes.Implementation.IntegerParam("RteToolChainSignificantCharacters", "/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, @"31", 31, false); }
        }

        public ReturnTypes.IBooleanParam RteGenerateSwcTemplateFiles {
            get { return new ReturnTypes.Implementation.BooleanParam("RteGenerateSwcTemplateFiles", "/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteCompilerAbstractionEnabled {
            get { return new ReturnTypes.Implementation.BooleanParam("RteCompilerAbstractionEnabled", "/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteDecimalConstants {
            get { return new ReturnTypes.Implementation.BooleanParam("RteDecimalConstants", "/torneTec/Rte/RteGeneration/RteDecimalConstants", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteDevErrorDetect {
            get { return new ReturnTypes.Implementation.BooleanParam("RteDevErrorDetect", "/torneTec/Rte/RteGeneration/RteDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteDevErrorDetectUninit {
            get { return new ReturnTypes.Implementation.BooleanParam("RteDevErrorDetectUninit", "/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteEfficientVectorHandling {
            get { return new ReturnTypes.Implementation.BooleanParam("RteEfficientVectorHandling", "/torneTec/Rte/RteGeneration/RteEfficientVectorHandling", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteFunctionOptimization {
            get { return new ReturnTypes.Implementation.BooleanParam("RteFunctionOptimization", "/torneTec/Rte/RteGeneration/RteFunctionOptimization", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteGenerateAllTasks {
            get { return new ReturnTypes.Implementation.BooleanParam("RteGenerateAllTasks", "/torneTec/Rte/RteGeneration/RteGenerateAllTasks", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteGeneratePlatformTypes {
            get { return new ReturnTypes.Implementation.BooleanParam("RteGeneratePlatformTypes", "/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteGenerateStdAutosarTypes {
            get { return new ReturnTypes.Implementation.BooleanParam("RteGenerateStdAutosarTypes", "/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteGenerateStdTypes {
            get { return new ReturnTypes.Implementation.BooleanParam("RteGenerateStdTypes", "/torneTec/Rte/RteGeneration/RteGenerateStdTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteInExclusiveAreaCheckEnabled {
            get { return new ReturnTypes.Implementation.BooleanParam("RteInExclusiveAreaCheckEnabled", "/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteMeasurementSupport {
            get { return new ReturnTypes.Implementation.BooleanParam("RteMeasurementSupport", "/torneTec/Rte/RteGeneration/RteMeasurementSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteMemoryMappingEnabled {
            get { return new ReturnTypes.Implementation.BooleanParam("RteMemoryMappingEnabled", "/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteTreatUnconnectedPortAsWarning {
            get { return new ReturnTypes.Implementation.BooleanParam("RteTreatUnconnectedPortAsWarning", "/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"true", true, false); }
        }

        public ReturnTypes.IBooleanParam RteValueRangeCheckEnabled {
            get { return new ReturnTypes.Implementation.BooleanParam("RteValueRangeCheckEnabled", "/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IBooleanParam RteVfbTraceEnabled {
            get { return new ReturnTypes.Implementation.BooleanParam("RteVfbTraceEnabled", "/torneTec/Rte/RteGeneration/RteVfbTraceEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, @"false", false, false); }
        }

        public ReturnTypes.IStringParam RteComSignalIDTemplate {
            get { return new ReturnTypes.Implementation.StringParam("RteComSignalIDTemplate", "/torneTec/Rte/RteGeneration/RteComSignalIDTemplate", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, @"$i", false); }
        }

        public ReturnTypes.IEnumerationParam RteBypassSupport {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteBypassSupport", "/torneTec/Rte/RteGeneration/RteBypassSupport", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false); }
        }

        public ReturnTypes.IEnumerationParam RteCalibrationSupport {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteCalibrationSupport", "/torneTec/Rte/RteGeneration/RteCalibrationSupport", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "INITIALIZED_RAM", false); }
        }

        public ReturnTypes.IEnumerationParam RteGenerationMode {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteGenerationMode", "/torneTec/Rte/RteGeneration/RteGenerationMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "COMPATIBILITY_MODE", false); }
        }

        public ReturnTypes.IEnumerationParam RteIocInteractionReturnValue {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteIocInteractionReturnValue", "/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "RTE_IOC", false); }
        }

        public ReturnTypes.IEnumerationParam RteOptimizationMode {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteOptimizationMode", "/torneTec/Rte/RteGeneration/RteOptimizationMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "RUNTIME", false); }
        }

        public ReturnTypes.IEnumerationParam RteSimulationLogging {
            get { return new ReturnTypes.Implementation.EnumerationParam("RteSimulationLogging", "/torneTec/Rte/RteGeneration/RteSimulationLogging", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false); }
        }

        public ReturnTypes.ILinkerSymbolParam RteVfbTraceClientPrefix {
            get { return new ReturnTypes.Implementation.StringParam("RteVfbTraceClientPrefix", "/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix", "ECUC-LINKER-SYMBOL-DEF", 0, UInt32.MaxValue, true, false, false, null, false); }
        }

        public ReturnTypes.IFunctionNameParam RteVfbTraceFunction {
            get { return new ReturnTypes.Implementation.StringParam("RteVfbTraceFunction", "/torneTec/Rte/RteGeneration/RteVfbTraceFunction", "ECUC-FUNCTION-NAME-DEF", 0, UInt32.MaxValue, true, false, false, null, false); }
        }

        public ReturnTypes.IForeignRef RteDataTypePackage {
            get { return new ReturnTypes.Implementation.ForeignRef("RteDataTypePackage", "/torneTec/Rte/RteGeneration/RteDataTypePackage", "ECUC-FOREIGN-REFERENCE-DEF", 0, UInt32.MaxValue, true, false, "AR-PACKAGE"); }
        }

        public ReturnTypes.IGenericParam[] GetParameters()
        {
            return new ReturnTypes.IGenericParam[] {
                RteCodeVendorId,
                RteLineBreakLimit,
                RteLoopUnrollThreshold,
                RteToolChainSignificantCharacters,
                RteGenerateSwcTemplateFiles,
                RteCompilerAbstractionEnabled,
                RteDecimalConstants,
                RteDevErrorDetect,
                RteDevErrorDetectUninit,
                RteEfficientVectorHandling,
                RteFunctionOptimization,
                RteGenerateAllTasks,
                RteGeneratePlatformTypes,
                RteGenerateStdAutosarTypes,
                RteGenerateStdTypes,
                RteInExclusiveAreaCheckEnabled,
                RteMeasurementSupport,
                RteMemoryMappingEnabled,
                RteTreatUnconnectedPortAsWarning,
                RteValueRangeCheckEnabled,
                RteVfbTraceEnabled,
                RteComSignalIDTemplate,
                RteBypassSupport,
                RteCalibrationSupport,
                RteGenerationMode,
                RteIocInteractionReturnValue,
                RteOptimizationMode,
                RteSimulationLogging,
                RteVfbTraceClientPrefix,
                RteVfbTraceFunction
            };
        }

        public ReturnTypes.IGenericRef[] GetReferences()
        {
            return new ReturnTypes.IGenericRef[] {
                RteDataTypePackage
            };
        }

        public ReturnTypes.IContainer[] GetContainers()
        {
            return new ReturnTypes.IContainer[] {
            };
        }

    }
}
