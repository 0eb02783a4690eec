using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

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

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    /// <summary>
    /// Automation interface implementation for BswModule based type _RteGeneration.
    /// </summary>
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IRteGeneration))]
    [Guid("fc53e81b-9604-56f2-a21d-3db0aa92a07e")]
    [DefinitionRef("/torneTec/Rte/RteGeneration")]
    [ContainerType(EnumContainerType.BswModule)]
    public class _RteGeneration : SubContainer, IRteGeneration, IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Gets the parameter RteCodeVendorId.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCodeVendorId")]
        [ParameterType(EnumParameterType.integer)]
        [ParameterDefaultValue("35")]
        public ulong RteCodeVendorId
        {
            get
            {
                return ((ulong)(this.GetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteCodeVendorId")));
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteCodeVendorId", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteLineBreakLimit.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteLineBreakLimit")]
        [ParameterType(EnumParameterType.integer)]
        [ParameterDefaultValue("100")]
        public ulong RteLineBreakLimit
        {
            get
            {
                return ((ulong)(this.GetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteLineBreakLimit")));
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteLineBreakLimit", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteLoopUnrollThreshold.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold")]
        [ParameterType(EnumParameterType.integer)]
        [ParameterDefaultValue("5")]
        public long RteLoopUnrollThreshold
        {
            get
            {
                return ((long)(this.GetIntegerParameter("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold")));
            }
            set
            {
                this.SetIntegerParameter("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold", value);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the optional parameter RteToolChainSignificantCharacters is defined.
        /// </summary>
        public bool IsRteToolChainSignificantCharactersDefined
        {
            get
            {
                return (this.IsParameterAvailable("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters"));
            }
        }
        /// <summary>
        /// Clears the value of the optional parameter RteToolChainSignificantCharacters.
        /// </summary>
        public void ClearRteToolChainSignificantCharacters()
        {
            base.ClearParameter("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
        }
        /// <summary>
        /// Sets a new value for the optional parameter RteToolChainSignificantCharacters.
        /// </summary>
        public IEcucParameterValue SetNewRteToolChainSignificantCharacters()
        {
            return (this.GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters"));
        }
        /// <summary>
        /// Gets the value of the optional parameter RteToolChainSignificantCharacters.
        /// If it is not defined, this property returns the default value 31.
        /// </summary>
        /// <remarks>
        /// To check if the parameter is defined, call the method IsRteToolChainSignificantCharactersDefined.
        /// If you call the getter although the parameter is not defined, you get the default value.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters")]
        [ParameterType(EnumParameterType.integer)]
        [ParameterDefaultValue("31")]
        public ulong RteToolChainSignificantCharacters
        {
            get
            {
                return ((ulong)(this.GetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters")));
            }
            set
            {
                this.SetUnsignedIntegerParameter("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters", value);
            }
        }
        /// <summary>
        /// Gets a value indicating whether the optional parameter RteGenerateSwcTemplateFiles is defined.
        /// </summary>
        public bool IsRteGenerateSwcTemplateFilesDefined
        {
            get
            {
                return (this.IsParameterAvailable("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles"));
            }
        }
        /// <summary>
        /// Clears the value of the optional parameter RteGenerateSwcTemplateFiles.
        /// </summary>
        public void ClearRteGenerateSwcTemplateFiles()
        {
            base.ClearParameter("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
        }
        /// <summary>
        /// Sets a new value for the optional parameter RteGenerateSwcTemplateFiles.
        /// </summary>
        public IEcucParameterValue SetNewRteGenerateSwcTemplateFiles()
        {
            return (this.GetOrCreateParameter<IEcucParameterValue>("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles"));
        }
        /// <summary>
        /// Gets the value of the optional parameter RteGenerateSwcTemplateFiles.
        /// If it is not defined, this property returns the default value false.
        /// </summary>
        /// <remarks>
        /// To check if the parameter is defined, call the method IsRteGenerateSwcTemplateFilesDefined.
        /// If you call the getter although the parameter is not defined, you get the default value.
        /// </remarks>
        [OptionalParameter(true)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteGenerateSwcTemplateFiles
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteCompilerAbstractionEnabled.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteCompilerAbstractionEnabled
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteDecimalConstants.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDecimalConstants")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteDecimalConstants
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteDecimalConstants")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteDecimalConstants", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteDevErrorDetect.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDevErrorDetect")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteDevErrorDetect
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetect")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetect", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteDevErrorDetectUninit.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteDevErrorDetectUninit
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteEfficientVectorHandling.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteEfficientVectorHandling
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteFunctionOptimization.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteFunctionOptimization")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteFunctionOptimization
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteFunctionOptimization")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteFunctionOptimization", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteGenerateAllTasks.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateAllTasks")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteGenerateAllTasks
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateAllTasks")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateAllTasks", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteGeneratePlatformTypes.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteGeneratePlatformTypes
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteGenerateStdAutosarTypes.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteGenerateStdAutosarTypes
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteGenerateStdTypes.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerateStdTypes")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteGenerateStdTypes
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdTypes")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteGenerateStdTypes", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteInExclusiveAreaCheckEnabled.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteInExclusiveAreaCheckEnabled
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteMeasurementSupport.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteMeasurementSupport")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteMeasurementSupport
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteMeasurementSupport")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteMeasurementSupport", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteMemoryMappingEnabled.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteMemoryMappingEnabled
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteTreatUnconnectedPortAsWarning.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("true")]
        public bool RteTreatUnconnectedPortAsWarning
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteValueRangeCheckEnabled.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteValueRangeCheckEnabled
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteVfbTraceEnabled.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled")]
        [ParameterType(EnumParameterType.boolean)]
        [ParameterDefaultValue("false")]
        public bool RteVfbTraceEnabled
        {
            get
            {
                return ((bool)(this.GetBooleanParameter("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled")));
            }
            set
            {
                this.SetBooleanParameter("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteComSignalIDTemplate.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate")]
        [ParameterType(EnumParameterType.@string)]
        [ParameterDefaultValue("$i")]
        public string RteComSignalIDTemplate
        {
            get
            {
                return (this.GetStringParameter("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate"));
            }
            set
            {
                this.SetStringParameter("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate", value);
            }
        }
        /// <summary>
        /// Gets the parameter RteBypassSupport.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteBypassSupport")]
        [ParameterType(EnumParameterType.enumeration)]
        [ParameterDefaultValue("NONE")]
        public RteBypassSupport RteBypassSupport
        {
            get
            {
                return (RteBypassSupport)Enum.Parse(typeof(RteBypassSupport), this.GetEnumParameterString("/torneTec/Rte/RteGeneration/RteBypassSupport"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteGeneration/RteBypassSupport", value.ToString());
            }
        }
        /// <summary>
        /// Gets the parameter RteBypassSupport as string.
        /// </summary>
        /// <remarks>
        /// Use this property instead of RteBypassSupport for the following reasons:
        /// 1. In contrast to its corresponding parameter value, which is typed as a C# enum, this property returns the item name as string.
        /// 2. The corresponding parameter value is an enum with a fixed value set as defined by the AUTOSAR standard.
        ///    However, the BSW module implementation may deviate from that standard and support only a subset of the constants.
        /// </remarks>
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
        /// Gets the literal values of the property RteBypassSupportString.
        /// </summary>
        public IRteBypassSupportStringValues RteBypassSupportStringValues
        {
            get
            {
                return new RteBypassSupportStringValues();
            }
        }
        /// <summary>
        /// Gets the parameter RteCalibrationSupport.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteCalibrationSupport")]
        [ParameterType(EnumParameterType.enumeration)]
        [ParameterDefaultValue("INITIALIZED_RAM")]
        public RteCalibrationSupport RteCalibrationSupport
        {
            get
            {
                return (RteCalibrationSupport)Enum.Parse(typeof(RteCalibrationSupport), this.GetEnumParameterString("/torneTec/Rte/RteGeneration/RteCalibrationSupport"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteGeneration/RteCalibrationSupport", value.ToString());
            }
        }
        /// <summary>
        /// Gets the parameter RteCalibrationSupport as string.
        /// </summary>
        /// <remarks>
        /// Use this property instead of RteCalibrationSupport for the following reasons:
        /// 1. In contrast to its corresponding parameter value, which is typed as a C# enum, this property returns the item name as string.
        /// 2. The corresponding parameter value is an enum with a fixed value set as defined by the AUTOSAR standard.
        ///    However, the BSW module implementation may deviate from that standard and support only a subset of the constants.
        /// </remarks>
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
        /// Gets the literal values of the property RteCalibrationSupportString.
        /// </summary>
        public IRteCalibrationSupportStringValues RteCalibrationSupportStringValues
        {
            get
            {
                return new RteCalibrationSupportStringValues();
            }
        }
        /// <summary>
        /// Gets the parameter RteGenerationMode.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteGenerationMode")]
        [ParameterType(EnumParameterType.enumeration)]
        [ParameterDefaultValue("COMPATIBILITY_MODE")]
        public RteGenerationMode RteGenerationMode
        {
            get
            {
                return (RteGenerationMode)Enum.Parse(typeof(RteGenerationMode), this.GetEnumParameterString("/torneTec/Rte/RteGeneration/RteGenerationMode"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteGeneration/RteGenerationMode", value.ToString());
            }
        }
        /// <summary>
        /// Gets the parameter RteGenerationMode as string.
        /// </summary>
        /// <remarks>
        /// Use this property instead of RteGenerationMode for the following reasons:
        /// 1. In contrast to its corresponding parameter value, which is typed as a C# enum, this property returns the item name as string.
        /// 2. The corresponding parameter value is an enum with a fixed value set as defined by the AUTOSAR standard.
        ///    However, the BSW module implementation may deviate from that standard and support only a subset of the constants.
        /// </remarks>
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
        /// Gets the literal values of the property RteGenerationModeString.
        /// </summary>
        public IRteGenerationModeStringValues RteGenerationModeStringValues
        {
            get
            {
                return new RteGenerationModeStringValues();
            }
        }
        /// <summary>
        /// Gets the parameter RteIocInteractionReturnValue.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue")]
        [ParameterType(EnumParameterType.enumeration)]
        [ParameterDefaultValue("RTE_IOC")]
        public RteIocInteractionReturnValue RteIocInteractionReturnValue
        {
            get
            {
                return (RteIocInteractionReturnValue)Enum.Parse(typeof(RteIocInteractionReturnValue), this.GetEnumParameterString("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue", value.ToString());
            }
        }
        /// <summary>
        /// Gets the parameter RteIocInteractionReturnValue as string.
        /// </summary>
        /// <remarks>
        /// Use this property instead of RteIocInteractionReturnValue for the following reasons:
        /// 1. In contrast to its corresponding parameter value, which is typed as a C# enum, this property returns the item name as string.
        /// 2. The corresponding parameter value is an enum with a fixed value set as defined by the AUTOSAR standard.
        ///    However, the BSW module implementation may deviate from that standard and support only a subset of the constants.
        /// </remarks>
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
        /// Gets the literal values of the property RteIocInteractionReturnValueString.
        /// </summary>
        public IRteIocInteractionReturnValueStringValues RteIocInteractionReturnValueStringValues
        {
            get
            {
                return new RteIocInteractionReturnValueStringValues();
            }
        }
        /// <summary>
        /// Gets the parameter RteOptimizationMode.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteOptimizationMode")]
        [ParameterType(EnumParameterType.enumeration)]
        [ParameterDefaultValue("RUNTIME")]
        public RteOptimizationMode RteOptimizationMode
        {
            get
            {
                return (RteOptimizationMode)Enum.Parse(typeof(RteOptimizationMode), this.GetEnumParameterString("/torneTec/Rte/RteGeneration/RteOptimizationMode"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteGeneration/RteOptimizationMode", value.ToString());
            }
        }
        /// <summary>
        /// Gets the parameter RteOptimizationMode as string.
        /// </summary>
        /// <remarks>
        /// Use this property instead of RteOptimizationMode for the following reasons:
        /// 1. In contrast to its corresponding parameter value, which is typed as a C# enum, this property returns the item name as string.
        /// 2. The corresponding parameter value is an enum with a fixed value set as defined by the AUTOSAR standard.
        ///    However, the BSW module implementation may deviate from that standard and support only a subset of the constants.
        /// </remarks>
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
        /// Gets the literal values of the property RteOptimizationModeString.
        /// </summary>
        public IRteOptimizationModeStringValues RteOptimizationModeStringValues
        {
            get
            {
                return new RteOptimizationModeStringValues();
            }
        }
        /// <summary>
        /// Gets the parameter RteSimulationLogging.
        /// </summary>
        [OptionalParameter(false)]
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteSimulationLogging")]
        [ParameterType(EnumParameterType.enumeration)]
        [ParameterDefaultValue("NONE")]
        public RteSimulationLogging RteSimulationLogging
        {
            get
            {
                return (RteSimulationLogging)Enum.Parse(typeof(RteSimulationLogging), this.GetEnumParameterString("/torneTec/Rte/RteGeneration/RteSimulationLogging"));
            }
            set
            {
                this.SetEnumParameter("/torneTec/Rte/RteGeneration/RteSimulationLogging", value.ToString());
            }
        }
        /// <summary>
        /// Gets the parameter RteSimulationLogging as string.
        /// </summary>
        /// <remarks>
        /// Use this property instead of RteSimulationLogging for the following reasons:
        /// 1. In contrast to its corresponding parameter value, which is typed as a C# enum, this property returns the item name as string.
        /// 2. The corresponding parameter value is an enum with a fixed value set as defined by the AUTOSAR standard.
        ///    However, the BSW module implementation may deviate from that standard and support only a subset of the constants.
        /// </remarks>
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
        /// Gets the literal values of the property RteSimulationLoggingString.
        /// </summary>
        public IRteSimulationLoggingStringValues RteSimulationLoggingStringValues
        {
            get
            {
                return new RteSimulationLoggingStringValues();
            }
        }
        private _RteVfbTraceClientPrefixs ___RteVfbTraceClientPrefixs;

        /// <summary>
        /// Gets a RteVfbTraceClientPrefix automation object array of container RteVfbTraceClientPrefix.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix")]
        public IRteVfbTraceClientPrefixs RteVfbTraceClientPrefixs
        {
            get
            {
                if (this.___RteVfbTraceClientPrefixs == null)
                {
                    this.___RteVfbTraceClientPrefixs = new _RteVfbTraceClientPrefixs(this);
                }
                return (this.___RteVfbTraceClientPrefixs);
            }
        }
        private _RteVfbTraceFunctions ___RteVfbTraceFunctions;

        /// <summary>
        /// Gets a RteVfbTraceFunction automation object array of container RteVfbTraceFunction.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteVfbTraceFunction")]
        public IRteVfbTraceFunctions RteVfbTraceFunctions
        {
            get
            {
                if (this.___RteVfbTraceFunctions == null)
                {
                    this.___RteVfbTraceFunctions = new _RteVfbTraceFunctions(this);
                }
                return (this.___RteVfbTraceFunctions);
            }
        }
        private _RteDataTypePackages ___RteDataTypePackages;

        /// <summary>
        /// Gets a RteDataTypePackage automation object array of container RteDataTypePackage.
        /// </summary>
        [DefinitionRef("/torneTec/Rte/RteGeneration/RteDataTypePackage")]
        public IRteDataTypePackages RteDataTypePackages
        {
            get
            {
                if (this.___RteDataTypePackages == null)
                {
                    this.___RteDataTypePackages = new _RteDataTypePackages(this);
                }
                return (this.___RteDataTypePackages);
            }
        }
        /// <summary>
        /// Gets the DefinitionInfo automation membervariable object.
        /// </summary>
        public IDefinitionInfoAtRteGeneration DefinitionInfo
        {
            get
            {
                return (new _DefinitionInfoAtRteGeneration());
            }
        }
        /// <summary>
        /// Checks if the value of the short name of the given element is unique within
        /// its context.
        /// </summary>
        /// <param name="pItem">The element to get the check done.
        /// </param>
        /// <returns>
        ///  is true if the check was successful, false if pItem is not in a mode where
        ///  you can modify it or if one or more consistency check errors were found
        /// </returns>
        public bool CheckUniqueName(IReferrable pItem)
        {
            return base.AutomationBase.CheckUniqueName(pItem);
        }
        /// <summary>
        /// Checks if the given NameValue is unique within its context
        /// using the given properties instead of the properties of the given element.
        /// </summary>
        /// <param name="pItem">The element to get the check done.
        /// </param>
        /// <param name="pName">The name to check against other elements.
        /// </param>
        /// <returns>
        ///  is true if the check was successful, false if pItem is not in a mode where
        ///  you can modify it or if one or more consistency check errors were found
        /// </returns>
        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return base.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        /// <summary>
        /// This method ensures that all children, generated from Ecuc definitions,
        /// somewhere below this element are available.
        /// </summary>
        public void Configure()
        {
            base.AutomationBase.Configure();
        }
        /// <summary>
        /// Gets a valid short name string for a new element.
        /// </summary>
        /// <param name="iterationName">Name to iterate. May not have the correct format
        /// and may be used to find a name. If it has the correct format it is used.</param>
        /// <param name="proposalName">Name proposal. May not have the correct format
        /// and should only be used if the iteration variable has not the correct format.</param>
        /// <returns>Name as string with a convention. Empty string if no name could be formed.</returns>
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return base.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        /// <summary>
        /// Deletes the element.
        /// </summary>
        /// <returns>True if the delete succeed, false if this element can not
        /// be deleted or is still in use or if the file can not be changed.</returns>
        public bool Delete()
        {
            return base.AutomationBase.Delete();
        }
        /// <summary>
        /// Deletes the element together with its dependencies.
        /// </summary>
        /// <returns>True if the delete succeed, false if element and/or one or more of
        /// its dependencies can not be deleted or is still in use or if the file can
        /// not be changed.</returns>
        public bool DeleteWithDependencies()
        {
            return base.AutomationBase.DeleteWithDependencies();
        }
        /// <summary>
        /// Finds all children which are of the given autosar type.
        /// </summary>
        /// <param name="autosarTypeName">results have to match that type for being returned.</param>
        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return base.AutomationBase.FindChildElements(autosarTypeName);
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IAdminData AdminData
        {
            get
            {
                return base.AutomationBase.AdminData;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IAnnotations Annotations
        {
            get
            {
                return base.AutomationBase.Annotations;
            }
        }
        /// <summary>
        /// String attribute that stores the name of an AUTOSAR project file,
        /// that is responsible for newborn children.
        /// </summary>
        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// String attribute that stores the name of a master file, which is reponsible
        /// for newborn children.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.", false)]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return base.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                base.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }
        /// <summary>
        /// Defines the AUTOSAR path name of the corresponding AUTOSAR item.
        /// </summary>
        public string AUTOSARPathName
        {
            get
            {
                return base.AutomationBase.AUTOSARPathName;
            }
        }
        /// <summary>
        /// Array of AUTOSAR project files.
        /// </summary>
        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return base.AutomationBase.AutosarProjectFiles;
            }
        }
        /// <summary>
        /// Gets AUTOSAR typename of the referenced AUTOSAR element.
        /// </summary>
        public string AutosarType
        {
            get
            {
                return base.AutomationBase.AutosarType;
            }
        }
        /// <summary>
        /// Return BSW parent object.
        /// </summary>
        public object BswParent
        {
            get
            {
                return base.AutomationBase.BswParent;
            }
        }
        /// <summary>
        /// Gets or sets the category of the 'ENABLE' parameter
        /// </summary>
        public string Category
        {
            get
            {
                return base.AutomationBase.Category;
            }
            set
            {
                base.AutomationBase.Category = value;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return base.AutomationBase.CustomFileAttributes;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return base.AutomationBase.CustomStringAttributes;
            }
        }
        /// <summary>
        /// Gets or sets the container definition referenced by this element.
        /// </summary>
        public IEcucContainerDef DefinitionRef
        {
            get
            {
                return base.AutomationBase.DefinitionRef;
            }
            set
            {
                base.AutomationBase.DefinitionRef = value;
            }
        }
        /// <summary>
        /// Gets definitionRefBase.
        /// </summary>
        public string DefinitionRefBase
        {
            get
            {
                return base.AutomationBase.DefinitionRefBase;
            }
        }
        /// <summary>
        /// Defines the content of the child element definition reference that is
        /// copied from blueprint during post-build (and code) generation.
        /// </summary>
        public string DefinitionRefBlueprintValue
        {
            get
            {
                return base.AutomationBase.DefinitionRefBlueprintValue;
            }
        }
        /// <summary>
        /// Gets definitionRefDest.
        /// </summary>
        public string DefinitionRefDest
        {
            get
            {
                return base.AutomationBase.DefinitionRefDest;
            }
        }
        /// <summary>
        /// Gets the definition reference.
        /// </summary>
        public string DefinitionReference
        {
            get
            {
                return base.AutomationBase.DefinitionReference;
            }
        }
        /// <summary>
        /// Gets definitionRefIndex.
        /// </summary>
        public int DefinitionRefIndex
        {
            get
            {
                return base.AutomationBase.DefinitionRefIndex;
            }
        }
        /// <summary>
        /// Gets definitionRefPath.
        /// </summary>
        public string DefinitionRefPath
        {
            get
            {
                return base.AutomationBase.DefinitionRefPath;
            }
        }
        /// <summary>
        /// Gets the ORState of the referenced PDef/BDef.
        /// </summary>
        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return base.AutomationBase.DefinitionRefState;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return base.AutomationBase.Desc;
            }
        }
        /// <summary>
        /// Gets type of the given element. This typically reflect the last part of the fulllinear
        /// islname.
        /// </summary>
        public string ElementType
        {
            get
            {
                return base.AutomationBase.ElementType;
            }
        }
        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        public uint Index
        {
            get
            {
                return base.AutomationBase.Index;
            }
            set
            {
                base.AutomationBase.Index = value;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IDocumentationBlock Introduction
        {
            get
            {
                return base.AutomationBase.Introduction;
            }
        }
        /// <summary>
        /// Defines whether the 'index' is defined.
        /// </summary>
        public bool IsIndexDefined
        {
            get
            {
                return base.AutomationBase.IsIndexDefined;
            }
            set
            {
                base.AutomationBase.IsIndexDefined = value;
            }
        }
        /// <summary>
        /// Returns true if AUTOSAR object is in Splittable-Role (
        /// e.g. return isA Element to be subclassed with implementation local U-ID
        /// and or specialized variation handling ).
        /// </summary>
        public bool IsInSplittableRole
        {
            get
            {
                return base.AutomationBase.IsInSplittableRole;
            }
        }
        /// <summary>
        /// Gets a value indicating whether the property T is defined.
        /// </summary>
        public bool IsTDefined
        {
            get
            {
                return base.AutomationBase.IsTDefined;
            }
            set
            {
                base.AutomationBase.IsTDefined = value;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IMultilanguageLongName LongName
        {
            get
            {
                return base.AutomationBase.LongName;
            }
        }
        /// <summary>
        /// String attribute that stores the name of the main AUTOSAR project file of
        /// this element.
        /// </summary>
        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return base.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                base.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }
        /// <summary>
        /// String attribute that stores the name of the main master file of this element.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.", false)]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return base.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                base.AutomationBase.MainSplitMasterFile = value;
            }
        }
        /// <summary>
        /// Array of AUTOSAR project files.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.", false)]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return base.AutomationBase.MasterFiles;
            }
        }
        /// <summary>
        /// Gets the top-level package this element belongs to.
        /// </summary>
        public IARPackage OwningPackage
        {
            get
            {
                return base.AutomationBase.OwningPackage;
            }
        }
        /// <summary>
        /// Gets an array of references to ecuc parameter values in this container.
        /// </summary>
        public IEcucParameterValues ParameterValues
        {
            get
            {
                return base.AutomationBase.ParameterValues;
            }
        }
        /// <summary>
        /// Gets the parent object of this element.
        /// </summary>
        public object Parent
        {
            get
            {
                return base.AutomationBase.Parent;
            }
        }
        /// <summary>
        /// Gets an array of references to ecuc reference values in this container.
        /// </summary>
        public IEcucAbstractReferenceValues ReferenceValues
        {
            get
            {
                return base.AutomationBase.ReferenceValues;
            }
        }
        /// <summary>
        /// Root object.
        /// </summary>
        public IApplication Root
        {
            get
            {
                return base.AutomationBase.Root;
            }
        }
        /// <summary>
        /// Gets the root AUTOSAR element in which this element is contained.
        /// </summary>
        public IAutosar RootAutosar
        {
            get
            {
                return base.AutomationBase.RootAutosar;
            }
        }
        /// <summary>
        /// Gets or sets the content of the simple element with BSW defintions
        /// reference S.
        /// </summary>
        public string S
        {
            get
            {
                return base.AutomationBase.S;
            }
            set
            {
                base.AutomationBase.S = value;
            }
        }
        /// <summary>
        /// Sets the description in SD Language.
        /// </summary>
        public string SdDescription
        {
            get
            {
                return base.AutomationBase.SdDescription;
            }
            set
            {
                base.AutomationBase.SdDescription = value;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public string ShortName
        {
            get
            {
                return base.AutomationBase.ShortName;
            }
            set
            {
                base.AutomationBase.ShortName = value;
            }
        }
        /// <summary>
        /// Defines the content of the child short name as it is defined in the blueprint
        /// part (i.e. during software methodology approach).
        /// </summary>
        public string ShortNameBlueprintValue
        {
            get
            {
                return base.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                base.AutomationBase.ShortNameBlueprintValue = value;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return base.AutomationBase.ShortNameFragments;
            }
        }
        /// <summary>
        /// Defines the content of the child short name pattern.
        /// </summary>
        public string ShortNameNamePattern
        {
            get
            {
                return base.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                base.AutomationBase.ShortNameNamePattern = value;
            }
        }
        /// <summary>
        /// Gets an array of references to ecuc subcontainer values in this container.
        /// </summary>
        public IEcucContainerValues SubContainers
        {
            get
            {
                return base.AutomationBase.SubContainers;
            }
        }
        /// <summary>
        /// Gets or sets the value of property t (time stamp).
        /// </summary>
        public System.DateTime T
        {
            get
            {
                return base.AutomationBase.T;
            }
            set
            {
                base.AutomationBase.T = value;
            }
        }
        /// <summary>
        /// Universal unique identifier of that element.
        /// </summary>
        public string Uuid
        {
            get
            {
                return base.AutomationBase.Uuid;
            }
            set
            {
                base.AutomationBase.Uuid = value;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IValidationManager Validate
        {
            get
            {
                return base.AutomationBase.Validate;
            }
        }
        /// <summary>
        /// Gets the object for an automation based member.
        /// </summary>
        public IVariationPoint VariationPoint
        {
            get
            {
                return base.AutomationBase.VariationPoint;
            }
        }
        /// <summary>
        /// Returns the container for BSW automation.
        /// </summary>
        public IEcucContainerValue GetBswAutomationContainer()
        {
            return base.AutomationBase.GetBswAutomationContainer();
        }
        /// <summary>
        /// Gets a collection of all referenced elements of the given type, that are
        /// locally referenced.
        /// </summary>
        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets a collection of all referencing elements of the given type, that are
        /// locally referenced.
        /// </summary>
        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return base.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        /// <summary>
        /// Gets the objects mapped to the given AUTOSAR path name.
        /// </summary>
        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return base.AutomationBase.GetElementsByARPath(autosarPath);
        }
        /// <summary>
        /// Gets an array of all element references from this element to other elements.
        /// </summary>
        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencedElements(includeInternals);
        }
        /// <summary>
        /// Gets an array of all element references which refer to this element.
        /// </summary>
        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return base.AutomationBase.GetReferencingElements(includeInternals);
        }
        /// <summary>
        /// Merges the main file and all available split files of the given element. The
        /// merge is performed to the given master file. So there are not split files
        /// after this operation.
        /// </summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.", false)]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            base.AutomationBase.MergeAllSplits(toMasterFile);
        }
        /// <summary>
        /// Merges the main file and all available split files of the given element. The
        /// merge is performed to the given AUTOSAR project file. So there are not split
        /// files after this operation.
        /// </summary>
        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        /// <summary>
        /// Moves all files from one master file to another.
        /// </summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.", false)]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            base.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        /// <summary>
        /// Moves all files from one AUTOSAR project file to another.
        /// </summary>
        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            base.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        /// <summary>
        /// This method sets the category of the 'ENABLE' parameter
        /// </summary>
        public void SetCategory(string pValue)
        {
            base.AutomationBase.SetCategory(pValue);
        }
        /// <summary>
        /// This method sets the container definition reference attribute.
        /// </summary>
        /// <param name="Index">If set to -1, no index is set.</param>
        /// <param name="BlueprintValue">In case of an ECUC reference attribute, the
        /// BlueprintValue specifies, if the attribute should have a BlueprintValue or
        /// not.</param>
        public void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets an aggregated reference visible/editable in Systemdesk.
        /// </summary>
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            base.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        /// <summary>
        /// Sets a new value for adminData on the left side.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return base.AutomationBase.SetNewAdminData();
        }
        /// <summary>
        /// Gets or sets the overview paragraph of that element.
        /// </summary>
        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return base.AutomationBase.SetNewDesc();
        }
        /// <summary>
        /// Sets the value of property 'introduction' of this element and creates the
        /// element if necessary.
        /// </summary>
        public IDocumentationBlock SetNewIntroduction()
        {
            return base.AutomationBase.SetNewIntroduction();
        }
        /// <summary>
        /// Sets the new value for longName on the left side.
        /// </summary>
        public IMultilanguageLongName SetNewLongName()
        {
            return base.AutomationBase.SetNewLongName();
        }
        /// <summary>
        /// Gets the value of property variationPoint. Initializes the value if not set.
        /// </summary>
        public IVariationPoint SetNewVariationPoint()
        {
            return base.AutomationBase.SetNewVariationPoint();
        }
        /// <summary>
        /// Sort element values according to CP AUTOSAR Database Specification.
        /// </summary>
        public void SortValuesAccordingToAutosarSpecification()
        {
            base.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        /// <summary>
        /// Returns the splitKey.
        /// </summary>
        public string SplitKey()
        {
            return base.AutomationBase.SplitKey();
        }
    }
}
