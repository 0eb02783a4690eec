namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Lambda;
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using f_49_0 = torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using f_42_0 = torneTec.SystemDesk.Components.AutomationFacade;

    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComDefaultInterfaceAttribute(typeof(IRteGeneration))]
    [GuidAttribute("5397f994-6c32-5213-902d-777ee5a006f4")]
    [DefinitionRefAttribute("/torneTec/Rte/RteGeneration")]
    [ContainerTypeAttribute(EnumContainerType.EcucParamConfContainerDef)]
    public class _RteGeneration : SubContainer, IRteGeneration
    {
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteCodeVendorId")]
        [ParameterTypeAttribute(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValueAttribute("35")]
        public ulong RteCodeVendorId
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec/Rte/RteGeneration/RteCodeVendorId");
            }

            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec/Rte/RteGeneration/RteCodeVendorId", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteLineBreakLimit")]
        [ParameterTypeAttribute(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValueAttribute("100")]
        public ulong RteLineBreakLimit
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec/Rte/RteGeneration/RteLineBreakLimit");
            }

            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec/Rte/RteGeneration/RteLineBreakLimit", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold")]
        [ParameterTypeAttribute(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValueAttribute("5")]
        public long RteLoopUnrollThreshold
        {
            get
            {
                return this.GetIntegerParameter(@"/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold");
            }

            set
            {
                this.SetIntegerParameter(@"/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold", value);
            }
        }

        public bool IsRteToolChainSignificantCharactersDefined 
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
            }
        }

        public void ClearRteToolChainSignificantCharacters()
        {
            this.ClearParameter(@"/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
        }
        
        public f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteToolChainSignificantCharacters()
        {
            return this.GetOrCreateParameter<f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters")]
        [ParameterTypeAttribute(EnumParameterType.EcucIntegerParamDef)]
        [ParameterDefaultValueAttribute("31")]
        public ulong RteToolChainSignificantCharacters
        {
            get
            {
                return this.GetUnsignedIntegerParameter(@"/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters");
            }

            set
            {
                this.SetUnsignedIntegerParameter(@"/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters", value);
            }
        }

        public bool IsRteGenerateSwcTemplateFilesDefined 
        {
            get
            {
                return this.IsParameterAvailable(@"/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
            }
        }

        public void ClearRteGenerateSwcTemplateFiles()
        {
            this.ClearParameter(@"/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
        }
        
        public f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteGenerateSwcTemplateFiles()
        {
            return this.GetOrCreateParameter<f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue>(@"/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
        }
        
        [OptionalParameterAttribute(true)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteGenerateSwcTemplateFiles
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteCompilerAbstractionEnabled
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteDecimalConstants")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteDecimalConstants
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteDecimalConstants");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteDecimalConstants", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteDevErrorDetect")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteDevErrorDetect
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteDevErrorDetect");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteDevErrorDetect", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteDevErrorDetectUninit
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteEfficientVectorHandling")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteEfficientVectorHandling
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteEfficientVectorHandling");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteEfficientVectorHandling", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteFunctionOptimization")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteFunctionOptimization
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteFunctionOptimization");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteFunctionOptimization", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteGenerateAllTasks")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteGenerateAllTasks
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateAllTasks");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateAllTasks", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteGeneratePlatformTypes
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteGenerateStdAutosarTypes
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteGenerateStdTypes")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteGenerateStdTypes
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateStdTypes");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteGenerateStdTypes", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteInExclusiveAreaCheckEnabled
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteMeasurementSupport")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteMeasurementSupport
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteMeasurementSupport");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteMeasurementSupport", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteMemoryMappingEnabled
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("true")]
        public bool RteTreatUnconnectedPortAsWarning
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteValueRangeCheckEnabled
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteVfbTraceEnabled")]
        [ParameterTypeAttribute(EnumParameterType.EcucBooleanParamDef)]
        [ParameterDefaultValueAttribute("false")]
        public bool RteVfbTraceEnabled
        {
            get
            {
                return this.GetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteVfbTraceEnabled");
            }

            set
            {
                this.SetBooleanParameter(@"/torneTec/Rte/RteGeneration/RteVfbTraceEnabled", value);
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteComSignalIDTemplate")]
        [ParameterTypeAttribute(EnumParameterType.EcucStringParamDef)]
        [ParameterDefaultValueAttribute("$i")]
        public string RteComSignalIDTemplate
        {
            get
            {
                return this.GetStringParameter(@"/torneTec/Rte/RteGeneration/RteComSignalIDTemplate");
            }

            set
            {
                this.SetStringParameter(@"/torneTec/Rte/RteGeneration/RteComSignalIDTemplate", value);
            }
        }

        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteBypassSupport")]
        [ParameterTypeAttribute(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("NONE")]
        public RteBypassSupport RteBypassSupport
        {
            get
            {
                return (RteBypassSupport)Enum.Parse(typeof(RteBypassSupport), this.GetEnumParameterString(@"/torneTec/Rte/RteGeneration/RteBypassSupport"));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec/Rte/RteGeneration/RteBypassSupport", value.ToString());
            }
        }

        public string RteBypassSupportString
        {
            get
            {
                return this.RteBypassSupport.ToString();
            }
            set
            {
                this.RteBypassSupport = (RteBypassSupport)Enum.Parse(typeof(RteBypassSupport), value);
            }
        }
        
        public IRteBypassSupportStringValues RteBypassSupportStringValues
        {
            get
            {
                return new RteBypassSupportStringValues();
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteCalibrationSupport")]
        [ParameterTypeAttribute(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("INITIALIZED_RAM")]
        public RteCalibrationSupport RteCalibrationSupport
        {
            get
            {
                return (RteCalibrationSupport)Enum.Parse(typeof(RteCalibrationSupport), this.GetEnumParameterString(@"/torneTec/Rte/RteGeneration/RteCalibrationSupport"));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec/Rte/RteGeneration/RteCalibrationSupport", value.ToString());
            }
        }

        public string RteCalibrationSupportString
        {
            get
            {
                return this.RteCalibrationSupport.ToString();
            }
            set
            {
                this.RteCalibrationSupport = (RteCalibrationSupport)Enum.Parse(typeof(RteCalibrationSupport), value);
            }
        }
        
        public IRteCalibrationSupportStringValues RteCalibrationSupportStringValues
        {
            get
            {
                return new RteCalibrationSupportStringValues();
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteGenerationMode")]
        [ParameterTypeAttribute(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("COMPATIBILITY_MODE")]
        public RteGenerationMode RteGenerationMode
        {
            get
            {
                return (RteGenerationMode)Enum.Parse(typeof(RteGenerationMode), this.GetEnumParameterString(@"/torneTec/Rte/RteGeneration/RteGenerationMode"));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec/Rte/RteGeneration/RteGenerationMode", value.ToString());
            }
        }

        public string RteGenerationModeString
        {
            get
            {
                return this.RteGenerationMode.ToString();
            }
            set
            {
                this.RteGenerationMode = (RteGenerationMode)Enum.Parse(typeof(RteGenerationMode), value);
            }
        }
        
        public IRteGenerationModeStringValues RteGenerationModeStringValues
        {
            get
            {
                return new RteGenerationModeStringValues();
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue")]
        [ParameterTypeAttribute(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("RTE_IOC")]
        public RteIocInteractionReturnValue RteIocInteractionReturnValue
        {
            get
            {
                return (RteIocInteractionReturnValue)Enum.Parse(typeof(RteIocInteractionReturnValue), this.GetEnumParameterString(@"/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue"));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue", value.ToString());
            }
        }

        public string RteIocInteractionReturnValueString
        {
            get
            {
                return this.RteIocInteractionReturnValue.ToString();
            }
            set
            {
                this.RteIocInteractionReturnValue = (RteIocInteractionReturnValue)Enum.Parse(typeof(RteIocInteractionReturnValue), value);
            }
        }
        
        public IRteIocInteractionReturnValueStringValues RteIocInteractionReturnValueStringValues
        {
            get
            {
                return new RteIocInteractionReturnValueStringValues();
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteOptimizationMode")]
        [ParameterTypeAttribute(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("RUNTIME")]
        public RteOptimizationMode RteOptimizationMode
        {
            get
            {
                return (RteOptimizationMode)Enum.Parse(typeof(RteOptimizationMode), this.GetEnumParameterString(@"/torneTec/Rte/RteGeneration/RteOptimizationMode"));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec/Rte/RteGeneration/RteOptimizationMode", value.ToString());
            }
        }

        public string RteOptimizationModeString
        {
            get
            {
                return this.RteOptimizationMode.ToString();
            }
            set
            {
                this.RteOptimizationMode = (RteOptimizationMode)Enum.Parse(typeof(RteOptimizationMode), value);
            }
        }
        
        public IRteOptimizationModeStringValues RteOptimizationModeStringValues
        {
            get
            {
                return new RteOptimizationModeStringValues();
            }
        }
        
        [OptionalParameterAttribute(false)]
        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteSimulationLogging")]
        [ParameterTypeAttribute(EnumParameterType.EcucEnumerationParamDef)]
        [ParameterDefaultValueAttribute("NONE")]
        public RteSimulationLogging RteSimulationLogging
        {
            get
            {
                return (RteSimulationLogging)Enum.Parse(typeof(RteSimulationLogging), this.GetEnumParameterString(@"/torneTec/Rte/RteGeneration/RteSimulationLogging"));
            }

            set
            {
                this.SetEnumParameter(@"/torneTec/Rte/RteGeneration/RteSimulationLogging", value.ToString());
            }
        }

        public string RteSimulationLoggingString
        {
            get
            {
                return this.RteSimulationLogging.ToString();
            }
            set
            {
                this.RteSimulationLogging = (RteSimulationLogging)Enum.Parse(typeof(RteSimulationLogging), value);
            }
        }
        
        public IRteSimulationLoggingStringValues RteSimulationLoggingStringValues
        {
            get
            {
                return new RteSimulationLoggingStringValues();
            }
        }
        
        private _RteVfbTraceClientPrefixs ___RteVfbTraceClientPrefixs = null;

        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix")]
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
        private _RteVfbTraceFunctions ___RteVfbTraceFunctions = null;

        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteVfbTraceFunction")]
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
        private _RteDataTypePackages ___RteDataTypePackages = null;

        [DefinitionRefAttribute("/torneTec/Rte/RteGeneration/RteDataTypePackage")]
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
        public IDefinitionInfoAtRteGeneration DefinitionInfo
        {
            get { return new _DefinitionInfoAtRteGeneration(); }
        }
        
        public bool CheckUniqueName(f_49_0.GenericStructure.GeneralTemplateClasses.IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }
        
        public bool CheckUniqueNameString(f_49_0.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }
        
        public void Configure()
        {
            this.AutomationBase.Configure();
        }
        
        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }
        
        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }
        
        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }
        
        public f_42_0.IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }
        
        public f_42_0.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData
        {
            get { return this.AutomationBase.AdminData; }
        }
        
        public f_42_0.AUTOSAR.Documentation.Annotation.IAnnotations Annotations
        {
            get { return this.AutomationBase.Annotations; }
        }
        
        public f_42_0.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get { return this.AutomationBase.AssignNewChildElementsAutosarProjectFile; }
            set { this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value; }
        }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public f_42_0.IMasterFile AssignNewChildElementsMasterFile
        {
            get { return this.AutomationBase.AssignNewChildElementsMasterFile; }
            set { this.AutomationBase.AssignNewChildElementsMasterFile = value; }
        }
        
        public string AUTOSARPathName
        {
            get { return this.AutomationBase.AUTOSARPathName; }
        }
        
        public f_42_0.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get { return this.AutomationBase.AutosarProjectFiles; }
        }
        
        public string AutosarType
        {
            get { return this.AutomationBase.AutosarType; }
        }
        
        public object BswParent
        {
            get { return this.AutomationBase.BswParent; }
        }
        
        public string Category
        {
            get { return this.AutomationBase.Category; }
            set { this.AutomationBase.Category = value; }
        }
        
        public f_42_0.CustomAttributes.ICustomFileAttributes CustomFileAttributes
        {
            get { return this.AutomationBase.CustomFileAttributes; }
        }
        
        public f_42_0.CustomAttributes.ICustomStringAttributes CustomStringAttributes
        {
            get { return this.AutomationBase.CustomStringAttributes; }
        }
        
        public f_42_0.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef
        {
            get { return this.AutomationBase.DefinitionRef; }
            set { this.AutomationBase.DefinitionRef = value; }
        }
        
        public string DefinitionRefBase
        {
            get { return this.AutomationBase.DefinitionRefBase; }
        }
        
        public string DefinitionRefBlueprintValue
        {
            get { return this.AutomationBase.DefinitionRefBlueprintValue; }
        }
        
        public string DefinitionRefDest
        {
            get { return this.AutomationBase.DefinitionRefDest; }
        }
        
        public string DefinitionReference
        {
            get { return this.AutomationBase.DefinitionReference; }
        }
        
        public int DefinitionRefIndex
        {
            get { return this.AutomationBase.DefinitionRefIndex; }
        }
        
        public string DefinitionRefPath
        {
            get { return this.AutomationBase.DefinitionRefPath; }
        }
        
        public f_42_0.ORTargetAccessErrorKind DefinitionRefState
        {
            get { return this.AutomationBase.DefinitionRefState; }
        }
        
        public f_42_0.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc
        {
            get { return this.AutomationBase.Desc; }
        }
        
        public string ElementType
        {
            get { return this.AutomationBase.ElementType; }
        }
        
        public uint Index
        {
            get { return this.AutomationBase.Index; }
            set { this.AutomationBase.Index = value; }
        }
        
        public f_42_0.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction
        {
            get { return this.AutomationBase.Introduction; }
        }
        
        public bool IsIndexDefined
        {
            get { return this.AutomationBase.IsIndexDefined; }
            set { this.AutomationBase.IsIndexDefined = value; }
        }
        
        public bool IsInSplittableRole
        {
            get { return this.AutomationBase.IsInSplittableRole; }
        }
        
        public bool IsTDefined
        {
            get { return this.AutomationBase.IsTDefined; }
            set { this.AutomationBase.IsTDefined = value; }
        }
        
        public f_42_0.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName
        {
            get { return this.AutomationBase.LongName; }
        }
        
        public f_42_0.IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get { return this.AutomationBase.MainSplitAutosarProjectFile; }
            set { this.AutomationBase.MainSplitAutosarProjectFile = value; }
        }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public f_42_0.IMasterFile MainSplitMasterFile
        {
            get { return this.AutomationBase.MainSplitMasterFile; }
            set { this.AutomationBase.MainSplitMasterFile = value; }
        }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        public f_42_0.Splittables.IMultiFileSplittableMasterFiles MasterFiles
        {
            get { return this.AutomationBase.MasterFiles; }
        }
        
        public f_42_0.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage
        {
            get { return this.AutomationBase.OwningPackage; }
        }
        
        public f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues
        {
            get { return this.AutomationBase.ParameterValues; }
        }
        
        public object Parent
        {
            get { return this.AutomationBase.Parent; }
        }
        
        public f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues
        {
            get { return this.AutomationBase.ReferenceValues; }
        }
        
        public f_42_0.IApplication Root
        {
            get { return this.AutomationBase.Root; }
        }
        
        public f_42_0.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar
        {
            get { return this.AutomationBase.RootAutosar; }
        }
        
        public string S
        {
            get { return this.AutomationBase.S; }
            set { this.AutomationBase.S = value; }
        }
        
        public string SdDescription
        {
            get { return this.AutomationBase.SdDescription; }
            set { this.AutomationBase.SdDescription = value; }
        }
        
        public string ShortName
        {
            get { return this.AutomationBase.ShortName; }
            set { this.AutomationBase.ShortName = value; }
        }
        
        public string ShortNameBlueprintValue
        {
            get { return this.AutomationBase.ShortNameBlueprintValue; }
            set { this.AutomationBase.ShortNameBlueprintValue = value; }
        }
        
        public f_42_0.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments
        {
            get { return this.AutomationBase.ShortNameFragments; }
        }
        
        public string ShortNameNamePattern
        {
            get { return this.AutomationBase.ShortNameNamePattern; }
            set { this.AutomationBase.ShortNameNamePattern = value; }
        }
        
        public f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers
        {
            get { return this.AutomationBase.SubContainers; }
        }
        
        public DateTime T
        {
            get { return this.AutomationBase.T; }
            set { this.AutomationBase.T = value; }
        }
        
        public string Uuid
        {
            get { return this.AutomationBase.Uuid; }
            set { this.AutomationBase.Uuid = value; }
        }
        
        public f_42_0.IValidationManager Validate
        {
            get { return this.AutomationBase.Validate; }
        }
        
        public f_42_0.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint
        {
            get { return this.AutomationBase.VariationPoint; }
        }
        
        public f_42_0.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer()
        {
            return this.AutomationBase.GetBswAutomationContainer();
        }
        
        public f_42_0.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }
        
        public f_42_0.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }
        
        public f_42_0.IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }
        
        public f_42_0.IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }
        
        public f_42_0.IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(f_42_0.IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }
        
        public void MergeAllSplitsToAutosarProjectFile(f_42_0.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(f_42_0.IMasterFile fromMasterFile, f_42_0.IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }
        
        public void MoveAssignedSplitsToAutosarProjectFile(f_42_0.IAutosarProjectFile fromAutosarProjectFile, f_42_0.IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }
        
        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }
        
        public void SetDefinitionRef(f_42_0.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }
        
        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }
        
        public f_42_0.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }
        
        public f_42_0.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }
        
        public f_42_0.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }
        
        public f_42_0.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }
        
        public f_42_0.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }
        
        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }
        
        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }
    }
}
