using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
	/// <summary>
	/// This class provides functionality to request definition information directly.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComDefaultInterface(typeof(IDefinitionInfoAtRteGeneration))]
	[GuidAttribute("e25fdfa0-74c4-5c16-accf-13a1defc13c8")]
	public class _DefinitionInfoAtRteGeneration : IDefinitionInfoAtRteGeneration
	{
		public IIntegerParam RteCodeVendorId
		{
			get
			{
				return new IntegerParam("RteCodeVendorId", "/torneTec/Rte/RteGeneration/RteCodeVendorId", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "35", 35, false);
			}
		}
		public IIntegerParam RteLineBreakLimit
		{
			get
			{
				return new IntegerParam("RteLineBreakLimit", "/torneTec/Rte/RteGeneration/RteLineBreakLimit", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "100", 100, false);
			}
		}
		public IIntegerParam RteLoopUnrollThreshold
		{
			get
			{
				return new IntegerParam("RteLoopUnrollThreshold", "/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold", "ECUC-INTEGER-PARAM-DEF", 1, 1, false, false, true, "5", 5, false);
			}
		}
		public IIntegerParam RteToolChainSignificantCharacters
		{
			get
			{
				return new IntegerParam("RteToolChainSignificantCharacters", "/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters", "ECUC-INTEGER-PARAM-DEF", 0, 1, false, false, true, "31", 31, false);
			}
		}
		public IBooleanParam RteGenerateSwcTemplateFiles
		{
			get
			{
				return new BooleanParam("RteGenerateSwcTemplateFiles", "/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles", "ECUC-BOOLEAN-PARAM-DEF", 0, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteCompilerAbstractionEnabled
		{
			get
			{
				return new BooleanParam("RteCompilerAbstractionEnabled", "/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteDecimalConstants
		{
			get
			{
				return new BooleanParam("RteDecimalConstants", "/torneTec/Rte/RteGeneration/RteDecimalConstants", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteDevErrorDetect
		{
			get
			{
				return new BooleanParam("RteDevErrorDetect", "/torneTec/Rte/RteGeneration/RteDevErrorDetect", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteDevErrorDetectUninit
		{
			get
			{
				return new BooleanParam("RteDevErrorDetectUninit", "/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteEfficientVectorHandling
		{
			get
			{
				return new BooleanParam("RteEfficientVectorHandling", "/torneTec/Rte/RteGeneration/RteEfficientVectorHandling", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteFunctionOptimization
		{
			get
			{
				return new BooleanParam("RteFunctionOptimization", "/torneTec/Rte/RteGeneration/RteFunctionOptimization", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteGenerateAllTasks
		{
			get
			{
				return new BooleanParam("RteGenerateAllTasks", "/torneTec/Rte/RteGeneration/RteGenerateAllTasks", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteGeneratePlatformTypes
		{
			get
			{
				return new BooleanParam("RteGeneratePlatformTypes", "/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteGenerateStdAutosarTypes
		{
			get
			{
				return new BooleanParam("RteGenerateStdAutosarTypes", "/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteGenerateStdTypes
		{
			get
			{
				return new BooleanParam("RteGenerateStdTypes", "/torneTec/Rte/RteGeneration/RteGenerateStdTypes", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteInExclusiveAreaCheckEnabled
		{
			get
			{
				return new BooleanParam("RteInExclusiveAreaCheckEnabled", "/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteMeasurementSupport
		{
			get
			{
				return new BooleanParam("RteMeasurementSupport", "/torneTec/Rte/RteGeneration/RteMeasurementSupport", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteMemoryMappingEnabled
		{
			get
			{
				return new BooleanParam("RteMemoryMappingEnabled", "/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteTreatUnconnectedPortAsWarning
		{
			get
			{
				return new BooleanParam("RteTreatUnconnectedPortAsWarning", "/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "true", true, false);
			}
		}
		public IBooleanParam RteValueRangeCheckEnabled
		{
			get
			{
				return new BooleanParam("RteValueRangeCheckEnabled", "/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IBooleanParam RteVfbTraceEnabled
		{
			get
			{
				return new BooleanParam("RteVfbTraceEnabled", "/torneTec/Rte/RteGeneration/RteVfbTraceEnabled", "ECUC-BOOLEAN-PARAM-DEF", 1, 1, false, false, true, "false", false, false);
			}
		}
		public IStringParam RteComSignalIDTemplate
		{
			get
			{
				return new StringParam("RteComSignalIDTemplate", "/torneTec/Rte/RteGeneration/RteComSignalIDTemplate", "ECUC-STRING-PARAM-DEF", 1, 1, false, false, true, "$i", false);
			}
		}
		public IEnumerationParam RteBypassSupport
		{
			get
			{
				return new EnumerationParam("RteBypassSupport", "/torneTec/Rte/RteGeneration/RteBypassSupport", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false);
			}
		}
		public IEnumerationParam RteCalibrationSupport
		{
			get
			{
				return new EnumerationParam("RteCalibrationSupport", "/torneTec/Rte/RteGeneration/RteCalibrationSupport", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "INITIALIZED_RAM", false);
			}
		}
		public IEnumerationParam RteGenerationMode
		{
			get
			{
				return new EnumerationParam("RteGenerationMode", "/torneTec/Rte/RteGeneration/RteGenerationMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "COMPATIBILITY_MODE", false);
			}
		}
		public IEnumerationParam RteIocInteractionReturnValue
		{
			get
			{
				return new EnumerationParam("RteIocInteractionReturnValue", "/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "RTE_IOC", false);
			}
		}
		public IEnumerationParam RteOptimizationMode
		{
			get
			{
				return new EnumerationParam("RteOptimizationMode", "/torneTec/Rte/RteGeneration/RteOptimizationMode", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "RUNTIME", false);
			}
		}
		public IEnumerationParam RteSimulationLogging
		{
			get
			{
				return new EnumerationParam("RteSimulationLogging", "/torneTec/Rte/RteGeneration/RteSimulationLogging", "ECUC-ENUMERATION-PARAM-DEF", 1, 1, false, false, true, "NONE", false);
			}
		}
		public ILinkerSymbolParam RteVfbTraceClientPrefix
		{
			get
			{
				return new StringParam("RteVfbTraceClientPrefix", "/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix", "ECUC-LINKER-SYMBOL-DEF", 0, uint.MaxValue, true, false, false, null, false);
			}
		}
		public IFunctionNameParam RteVfbTraceFunction
		{
			get
			{
				return new StringParam("RteVfbTraceFunction", "/torneTec/Rte/RteGeneration/RteVfbTraceFunction", "ECUC-FUNCTION-NAME-DEF", 0, uint.MaxValue, true, false, false, null, false);
			}
		}
		public IForeignRef RteDataTypePackage
		{
			get
			{
				return new ForeignRef("RteDataTypePackage", "/torneTec/Rte/RteGeneration/RteDataTypePackage", "ECUC-FOREIGN-REFERENCE-DEF", 0, uint.MaxValue, true, false, "AR-PACKAGE");
			}
		}
		public IGenericParam[] GetParameters()
		{
			return new IGenericParam[]{
					this.RteCodeVendorId,
					this.RteLineBreakLimit,
					this.RteLoopUnrollThreshold,
					this.RteToolChainSignificantCharacters,
					this.RteGenerateSwcTemplateFiles,
					this.RteCompilerAbstractionEnabled,
					this.RteDecimalConstants,
					this.RteDevErrorDetect,
					this.RteDevErrorDetectUninit,
					this.RteEfficientVectorHandling,
					this.RteFunctionOptimization,
					this.RteGenerateAllTasks,
					this.RteGeneratePlatformTypes,
					this.RteGenerateStdAutosarTypes,
					this.RteGenerateStdTypes,
					this.RteInExclusiveAreaCheckEnabled,
					this.RteMeasurementSupport,
					this.RteMemoryMappingEnabled,
					this.RteTreatUnconnectedPortAsWarning,
					this.RteValueRangeCheckEnabled,
					this.RteVfbTraceEnabled,
					this.RteComSignalIDTemplate,
					this.RteBypassSupport,
					this.RteCalibrationSupport,
					this.RteGenerationMode,
					this.RteIocInteractionReturnValue,
					this.RteOptimizationMode,
					this.RteSimulationLogging,
					this.RteVfbTraceClientPrefix,
					this.RteVfbTraceFunction};
		}
		public IGenericRef[] GetReferences()
		{
			return new IGenericRef[]{
					this.RteDataTypePackage};
		}
		public IContainer[] GetContainers()
		{
			return new IContainer[]{};
		}
	}
}
