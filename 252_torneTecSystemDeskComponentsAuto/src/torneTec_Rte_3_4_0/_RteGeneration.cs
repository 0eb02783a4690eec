using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using torneTec.SystemDesk.Components.AutomationFacade;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    /// <summary>
    /// Represents the container 'RteGeneration'.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IRteGeneration))]
    [DefinitionRef("/torneTec/Rte/RteGeneration")]
    [ContainerType(EnumContainerType.EMPTY)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("05ee59a4-6db9-5131-bc02-dfba111fe08e")]
    public class _RteGeneration : SubContainer, IRteGeneration
    {
#region Parameters
        /// <summary>
        /// This value is used to update the vendor ID part of the Module Id, which is returned by the RTE's GetVendorApiInfo() function.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCodeVendorId")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("35")]
        public ulong RteCodeVendorId
        {
            get
            {
				return (ulong) GetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteCodeVendorId");
            }
            set
            {
				SetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteCodeVendorId", (ulong) value);
            }
        }
        
        /// <summary>
        /// The maximum length of the code generated per line depends on the first parameter
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteLineBreakLimit")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("100")]
        public ulong RteLineBreakLimit
        {
            get
            {
				return GetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteLineBreakLimit");
            }
            set
            {
				SetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteLineBreakLimit", value);
            }
        }
        
        /// <summary>
        /// the upper bound of iterations for which the RTE produces unrolled loops
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("5")]
        public long RteLoopUnrollThreshold
        {
            get
            {
				return GetIntegerParameter("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold");
            }
            set
            {
				SetIntegerParameter("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold", value);
            }
        }

        /// <summary>
        /// Determines if the container 'RteToolChainSignificantCharacters' is set.
        /// </summary>
        /// <returns><see langword="true"/> if the container value is available, otherwise <see langword="false"/></returns>
        public bool IsRteToolChainSignificantCharactersDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
            }
        }
        
        /// <summary>
        /// Removes the container value 'RteToolChainSignificantCharacters' from the AUTOSAR system model.
        /// </summary>
        public void ClearRteToolChainSignificantCharacters()
        {
            ClearParameter("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
        }
        
        /// <summary>
        /// Creates a new container value 'RteToolChainSignificantCharacters'.   
        /// </summary>    
        public IEcucParameterValue SetNewRteToolChainSignificantCharacters()
        {   
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
        }

        /// <summary>
        /// defines the numerical system for calculating value limits, for example, the maximum value of an sint32-Variable. Attention: Not all code generators support values other than 31
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.INTEGER)]
        [ParameterDefaultValue("31")]
        public ulong RteToolChainSignificantCharacters
        {
            get
            {
				return (ulong) GetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
            }
            set
            {
				SetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters", (ulong) value);
            }
        }

        /// <summary>
        /// Determines if the container 'RteGenerateSwcTemplateFiles' is set.
        /// </summary>
        /// <returns><see langword="true"/> if the container value is available, otherwise <see langword="false"/></returns>
        public bool IsRteGenerateSwcTemplateFilesDefined
        {
            get
            {
                return IsParameterAvailable("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
            }
        }
        
        /// <summary>
        /// Removes the container value 'RteGenerateSwcTemplateFiles' from the AUTOSAR system model.
        /// </summary>
        public void ClearRteGenerateSwcTemplateFiles()
        {
            ClearParameter("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
        }
        
        /// <summary>
        /// Creates a new container value 'RteGenerateSwcTemplateFiles'.   
        /// </summary>    
        public IEcucParameterValue SetNewRteGenerateSwcTemplateFiles()
        {   
            return GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
        }

        /// <summary>
        /// Determines whether source files for SW-C for all tasks of the ECU are generated
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles")]
        [OptionalParameter(true)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteGenerateSwcTemplateFiles
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles", value);
            }
        }
        
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteCompilerAbstractionEnabled
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled", value);
            }
        }
        
        /// <summary>
        /// If enabled, constants are generated as decimal constants, otherwise they are generated as integer constants in hexadecimal representation.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDecimalConstants")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteDecimalConstants
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteDecimalConstants");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteDecimalConstants", value);
            }
        }
        
        /// <summary>
        /// Checks the correct range of data values in port buffer elements in the generated sender-receiver interface implementation
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDevErrorDetect")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteDevErrorDetect
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetect");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetect", value);
            }
        }
        
        /// <summary>
        /// Checks uninitialized data values in port buffer elements in the generated sender-receiver interface implementation
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteDevErrorDetectUninit
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit", value);
            }
        }
        
        /// <summary>
        /// Enables generation of efficient read and write access to port interfaces with array typed elements
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteEfficientVectorHandling
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling", value);
            }
        }
        
        /// <summary>
        /// Alternative implementation of runnables as functions instead of function macros. This function implementation improves inlining and produces less code duplicates.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteFunctionOptimization")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteFunctionOptimization
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteFunctionOptimization");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteFunctionOptimization", value);
            }
        }
        
        /// <summary>
        /// Determines whether generate all entry points or not
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateAllTasks")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteGenerateAllTasks
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateAllTasks");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateAllTasks", value);
            }
        }
        
        /// <summary>
        /// When the RTE is generated for multiple ECUs, this parameter generates platform types also for ECUs or stack compositions that do not have application software. This has the advantage, that the platform types are already prepared for an integration of future application software.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteGeneratePlatformTypes
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes", value);
            }
        }
        
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteGenerateStdAutosarTypes
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes", value);
            }
        }
        
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateStdTypes")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteGenerateStdTypes
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdTypes");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdTypes", value);
            }
        }

        /// <summary>
        /// Checks the correct nesting and order of enter and exit calls. Is also used by the RTE monitoring feature for traceability.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteInExclusiveAreaCheckEnabled
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled", value);
            }
        }
        
        /// <summary>
        /// Support for generation of measurement and calibration elements if data consistency is critical
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteMeasurementSupport")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteMeasurementSupport
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteMeasurementSupport");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteMeasurementSupport", value);
            }
        }
        
        /// <summary>
        /// Check if MemMap is enabled if necessary.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteMemoryMappingEnabled
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled", value);
            }
        }

        [DefinitionRef("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("true")]
        public bool RteTreatUnconnectedPortAsWarning
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning", value);
            }
        }
        
        /// <summary>
        /// Check the range of application data values: Reads the signal value from the underlying bus resource, or the argument captured when the Rte_Call function has been invoked, and checks whether the signal value is outside the declared lower- or upperlimit. If this is the case, the value provided to the application is substituted with the lastIsValid value, an initial value, or an unspecified value. At least one of these substitutes is always provided. The substitute used depends on the outcome of the checks, and on the range check parameter configuration.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteValueRangeCheckEnabled
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled", value);
            }
        }
        
        /// <summary>
        /// Generates the Compositional View tracing code into the SW-C sources. In addition the different VFB-Trace-Function-Prefixes that are specific to Runnables/SW-C, BSW-Modules and PIMs are supported.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.BOOLEAN)]
        [ParameterDefaultValue("false")]
        public bool RteVfbTraceEnabled
        {
            get
            {
				return GetBooleanParameter("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled");
            }
            set
            {
				SetBooleanParameter("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled", value);
            }
        }

        /// <summary>
        /// Defines a string pattern for the usage of the COM-signalId. The string pattern may contain the variable $i. The variable is replaced by the SignalGatewayMappingId during the generation.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.STRING)]
        [ParameterDefaultValue("$i")]
        public string RteComSignalIDTemplate
        {
            get
            {
				return GetStringParameter("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate");
            }
            set
            {
				SetStringParameter("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate", value);
            }
        }
        
        /// <summary>
        /// This parameter defines the calibration strategy for the application.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteBypassSupport")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("NONE")]
        public RteBypassSupport RteBypassSupport
        {
            get
            {
				return (RteBypassSupport)Enum.Parse(typeof(RteBypassSupport), GetEnumParameterString("/torneTec/Rte/RteGeneration/RteBypassSupport"));
            }
            set
            {
				SetEnumParameter("/torneTec/Rte/RteGeneration/RteBypassSupport", value.ToString());
            }
        }

        /// <summary>
        /// String value for property 'RteBypassSupport', representing the enumeration value in string format.
        /// </summary>
        public string RteBypassSupportString
        {
            get
            {
                return RteBypassSupport.ToString();
            }
            set
            {
                RteBypassSupport = (RteBypassSupport)Enum.Parse(typeof(RteBypassSupport), value);
            }
        }

        /// <summary>
        /// String values for enumeration IRteBypassSupportStringValues, that may be used to set property 'RteBypassSupportString'.
        /// </summary>
        public IRteBypassSupportStringValues RteBypassSupportStringValues
        {
            get
            {
                return new RteBypassSupportStringValues();
            }
        }

        /// <summary>
        /// This parameter defines the calibration strategy for the application.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCalibrationSupport")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("INITIALIZED_RAM")]
        public RteCalibrationSupport RteCalibrationSupport
        {
            get
            {
				return (RteCalibrationSupport)Enum.Parse(typeof(RteCalibrationSupport), GetEnumParameterString("/torneTec/Rte/RteGeneration/RteCalibrationSupport"));
            }
            set
            {
				SetEnumParameter("/torneTec/Rte/RteGeneration/RteCalibrationSupport", value.ToString());
            }
        }

        /// <summary>
        /// String value for property 'RteCalibrationSupport', representing the enumeration value in string format.
        /// </summary>
        public string RteCalibrationSupportString
        {
            get
            {
                return RteCalibrationSupport.ToString();
            }
            set
            {
                RteCalibrationSupport = (RteCalibrationSupport)Enum.Parse(typeof(RteCalibrationSupport), value);
            }
        }

        /// <summary>
        /// String values for enumeration IRteCalibrationSupportStringValues, that may be used to set property 'RteCalibrationSupportString'.
        /// </summary>
        public IRteCalibrationSupportStringValues RteCalibrationSupportStringValues
        {
            get
            {
                return new RteCalibrationSupportStringValues();
            }
        }

        /// <summary>
        /// This parameter selects the generation mode for RTE.  COMPATIBILITY_MODE generates an RTE source files according to AUTOSAR Standard 4.0 (torneTec RTE Library 1.4)   FAST_MODE: in this mode the Rte generation is done faster than in the COMPATIBILITY_MODE.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerationMode")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("COMPATIBILITY_MODE")]
        public RteGenerationMode RteGenerationMode
        {
            get
            {
				return (RteGenerationMode)Enum.Parse(typeof(RteGenerationMode), GetEnumParameterString("/torneTec/Rte/RteGeneration/RteGenerationMode"));
            }
            set
            {
				SetEnumParameter("/torneTec/Rte/RteGeneration/RteGenerationMode", value.ToString());
            }
        }

        /// <summary>
        /// String value for property 'RteGenerationMode', representing the enumeration value in string format.
        /// </summary>
        public string RteGenerationModeString
        {
            get
            {
                return RteGenerationMode.ToString();
            }
            set
            {
                RteGenerationMode = (RteGenerationMode)Enum.Parse(typeof(RteGenerationMode), value);
            }
        }

        /// <summary>
        /// String values for enumeration IRteGenerationModeStringValues, that may be used to set property 'RteGenerationModeString'.
        /// </summary>
        public IRteGenerationModeStringValues RteGenerationModeStringValues
        {
            get
            {
                return new RteGenerationModeStringValues();
            }
        }

/// <summary>
        /// The parameter defines the return value of the RTE API which is triggered if the reentrancy of Rte_IocSend function is detected.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("RTE_IOC")]
        public RteIocInteractionReturnValue RteIocInteractionReturnValue
        {
            get
            {
				return (RteIocInteractionReturnValue)Enum.Parse(typeof(RteIocInteractionReturnValue), GetEnumParameterString("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue"));
            }
            set
            {
				SetEnumParameter("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue", value.ToString());
            }
        }

        /// <summary>
        /// String value for property 'RteIocInteractionReturnValue', representing the enumeration value in string format.
        /// </summary>
        public string RteIocInteractionReturnValueString
        {
            get
            {
                return RteIocInteractionReturnValue.ToString();
            }
            set
            {
                RteIocInteractionReturnValue = (RteIocInteractionReturnValue)Enum.Parse(typeof(RteIocInteractionReturnValue), value);
            }
        }

        /// <summary>
        /// String values for enumeration IRteIocInteractionReturnValueStringValues, that may be used to set property 'RteIocInteractionReturnValueString'.
        /// </summary>
        public IRteIocInteractionReturnValueStringValues RteIocInteractionReturnValueStringValues
        {
            get
            {
                return new RteIocInteractionReturnValueStringValues();
            }
        }

        /// <summary>
        /// Optimization mode for the RTE.  This parameter selects the optimization mode for the RTE generation. OBJECT_CODE selects the object code optimization mode (default behavior of RTE) and RUNTIME the runtime optimization mode.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteOptimizationMode")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("RUNTIME")]
        public RteOptimizationMode RteOptimizationMode
        {
            get
            {
				return (RteOptimizationMode)Enum.Parse(typeof(RteOptimizationMode), GetEnumParameterString("/torneTec/Rte/RteGeneration/RteOptimizationMode"));
            }
            set
            {
				SetEnumParameter("/torneTec/Rte/RteGeneration/RteOptimizationMode", value.ToString());
            }
        }

        /// <summary>
        /// String value for property 'RteOptimizationMode', representing the enumeration value in string format.
        /// </summary>
        public string RteOptimizationModeString
        {
            get
            {
                return RteOptimizationMode.ToString();
            }
            set
            {
                RteOptimizationMode = (RteOptimizationMode)Enum.Parse(typeof(RteOptimizationMode), value);
            }
        }

        /// <summary>
        /// String values for enumeration IRteOptimizationModeStringValues, that may be used to set property 'RteOptimizationModeString'.
        /// </summary>
        public IRteOptimizationModeStringValues RteOptimizationModeStringValues
        {
            get
            {
                return new RteOptimizationModeStringValues();
            }
        }

/// <summary>
        /// Logging method for RTE.  This parameter selects one of the ASCII or MDF log file. If none is selected, no logging is activated.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteSimulationLogging")]
        [OptionalParameter(false)]
        [ParameterType(EnumParameterType.ENUMERATION)]
        [ParameterDefaultValue("NONE")]
        public RteSimulationLogging RteSimulationLogging
        {
            get
            {
				return (RteSimulationLogging)Enum.Parse(typeof(RteSimulationLogging), GetEnumParameterString("/torneTec/Rte/RteGeneration/RteSimulationLogging"));
            }
            set
            {
				SetEnumParameter("/torneTec/Rte/RteGeneration/RteSimulationLogging", value.ToString());
            }
        }

        /// <summary>
        /// String value for property 'RteSimulationLogging', representing the enumeration value in string format.
        /// </summary>
        public string RteSimulationLoggingString
        {
            get
            {
                return RteSimulationLogging.ToString();
            }
            set
            {
                RteSimulationLogging = (RteSimulationLogging)Enum.Parse(typeof(RteSimulationLogging), value);
            }
        }

        /// <summary>
        /// String values for enumeration IRteSimulationLoggingStringValues, that may be used to set property 'RteSimulationLoggingString'.
        /// </summary>
        public IRteSimulationLoggingStringValues RteSimulationLoggingStringValues
        {
            get
            {
                return new RteSimulationLoggingStringValues();
            }
        }

        /// <summary>
        /// RTE-specific maximum number of VFB Trace prefixes associated with different EA Blocks.  Defines the RTE-specific maximum number of VFB Trace prefixes associated with different EA Blocks. The number of allowed subcontainers RteVfbTraceClientPrefix is calculated by this value, plus one (for the default).
        /// </summary>
        private _RteVfbTraceClientPrefixs ___RteVfbTraceClientPrefixs;
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix")]
        public IRteVfbTraceClientPrefixs RteVfbTraceClientPrefixs
        {
            get
            {
                if (___RteVfbTraceClientPrefixs == null)
                {
                    ___RteVfbTraceClientPrefixs = new _RteVfbTraceClientPrefixs(this);
                }
                return ___RteVfbTraceClientPrefixs;
            }
        }
        
        /// <summary>
        /// Maximum number of VFB Trace functions.  Defines the maximum number of VFB Trace functions. The number of allowed subcontainers RteVfbTraceFunction is calculated by this value, plus one (for the default).
        /// </summary>
        private _RteVfbTraceFunctions ___RteVfbTraceFunctions;
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTraceFunction")]
        public IRteVfbTraceFunctions RteVfbTraceFunctions
        {
            get
            {
                if (___RteVfbTraceFunctions == null)
                {
                    ___RteVfbTraceFunctions = new _RteVfbTraceFunctions(this);
                }
                return ___RteVfbTraceFunctions;
            }
        }
        
        /// <summary>
        /// If no data type package are defined, the RTE takes no attention on the ReferenceBasePath. So the RTE supporst first the dataTypes with the BasePath 'AUTOSAR_Platform'.  Attention: The torneTec RTE don't support the BasePath AUTOSAR_Platform.
        /// </summary>
        private _RteDataTypePackages ___RteDataTypePackages;
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDataTypePackage")]
        public IRteDataTypePackages RteDataTypePackages
        {
            get
            {
                if (___RteDataTypePackages == null)
                {
                    ___RteDataTypePackages = new _RteDataTypePackages(this);
                }
                return ___RteDataTypePackages;
            }
        }
#endregion

        public IDefinitionInfoAtRteGeneration DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtRteGeneration();
            }
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public object BswParent
        {
            get
            {
                return AutomationBase.BswParent;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }
 
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public uint Index
        {
            get
            {
                return AutomationBase.Index;
            }
            set
            {
                AutomationBase.Index = value;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsIndexDefined
        {
            get
            {
                return AutomationBase.IsIndexDefined;
            }
            set
            {
                AutomationBase.IsIndexDefined = value;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public IEcucParameterValues ParameterValues
        {
            get
            {
                return AutomationBase.ParameterValues;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return AutomationBase.ReferenceValues;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public IEcucContainerValues SubContainers
        {
            get
            {
                return AutomationBase.SubContainers;
            }
        }

        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }
 
        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public IEcucContainerValue GetBswAutomationContainer()
        {
            return AutomationBase.GetBswAutomationContainer();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }
    }
}
