namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.Implementation;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;


    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b4453bc5-4a81-575a-a79b-a14b6141d9ac")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteGeneration))]
    public class _DefinitionInfoAtRteGeneration : IDefinitionInfoAtRteGeneration
    {
        public IIntegerParam RteCodeVendorId
        {
            get
            {
                return new IntegerParam("RteCodeVendorId" /*Name*/, "/torneTec/Rte/RteGeneration/RteCodeVendorId" /*Path*/, "ECUC-INTEGER-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "35" /*DefaultValue*/, 35 /*DefaultValueAsLong*/, false /*IsNumericalValue*/);
            }
        }

        public IIntegerParam RteLineBreakLimit
        {
            get
            {
                return new IntegerParam("RteLineBreakLimit" /*Name*/, "/torneTec/Rte/RteGeneration/RteLineBreakLimit" /*Path*/, "ECUC-INTEGER-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "100" /*DefaultValue*/, 100 /*DefaultValueAsLong*/, false /*IsNumericalValue*/);
            }
        }

        public IIntegerParam RteLoopUnrollThreshold
        {
            get
            {
                return new IntegerParam("RteLoopUnrollThreshold" /*Name*/, "/torneTec/Rte/RteGeneration/RteLoopUnrollThreshold" /*Path*/, "ECUC-INTEGER-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "5" /*DefaultValue*/, 5 /*DefaultValueAsLong*/, false /*IsNumericalValue*/);
            }
        }

        public IIntegerParam RteToolChainSignificantCharacters
        {
            get
            {
                return new IntegerParam("RteToolChainSignificantCharacters" /*Name*/, "/torneTec/Rte/RteGeneration/RteToolChainSignificantCharacters" /*Path*/, "ECUC-INTEGER-PARAM-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "31" /*DefaultValue*/, 31 /*DefaultValueAsLong*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteGenerateSwcTemplateFiles
        {
            get
            {
                return new BooleanParam("RteGenerateSwcTemplateFiles" /*Name*/, "/torneTec/Rte/RteGeneration/RteGenerateSwcTemplateFiles" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteCompilerAbstractionEnabled
        {
            get
            {
                return new BooleanParam("RteCompilerAbstractionEnabled" /*Name*/, "/torneTec/Rte/RteGeneration/RteCompilerAbstractionEnabled" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteDecimalConstants
        {
            get
            {
                return new BooleanParam("RteDecimalConstants" /*Name*/, "/torneTec/Rte/RteGeneration/RteDecimalConstants" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteDevErrorDetect
        {
            get
            {
                return new BooleanParam("RteDevErrorDetect" /*Name*/, "/torneTec/Rte/RteGeneration/RteDevErrorDetect" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteDevErrorDetectUninit
        {
            get
            {
                return new BooleanParam("RteDevErrorDetectUninit" /*Name*/, "/torneTec/Rte/RteGeneration/RteDevErrorDetectUninit" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteEfficientVectorHandling
        {
            get
            {
                return new BooleanParam("RteEfficientVectorHandling" /*Name*/, "/torneTec/Rte/RteGeneration/RteEfficientVectorHandling" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteFunctionOptimization
        {
            get
            {
                return new BooleanParam("RteFunctionOptimization" /*Name*/, "/torneTec/Rte/RteGeneration/RteFunctionOptimization" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteGenerateAllTasks
        {
            get
            {
                return new BooleanParam("RteGenerateAllTasks" /*Name*/, "/torneTec/Rte/RteGeneration/RteGenerateAllTasks" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteGeneratePlatformTypes
        {
            get
            {
                return new BooleanParam("RteGeneratePlatformTypes" /*Name*/, "/torneTec/Rte/RteGeneration/RteGeneratePlatformTypes" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteGenerateStdAutosarTypes
        {
            get
            {
                return new BooleanParam("RteGenerateStdAutosarTypes" /*Name*/, "/torneTec/Rte/RteGeneration/RteGenerateStdAutosarTypes" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteGenerateStdTypes
        {
            get
            {
                return new BooleanParam("RteGenerateStdTypes" /*Name*/, "/torneTec/Rte/RteGeneration/RteGenerateStdTypes" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteInExclusiveAreaCheckEnabled
        {
            get
            {
                return new BooleanParam("RteInExclusiveAreaCheckEnabled" /*Name*/, "/torneTec/Rte/RteGeneration/RteInExclusiveAreaCheckEnabled" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteMeasurementSupport
        {
            get
            {
                return new BooleanParam("RteMeasurementSupport" /*Name*/, "/torneTec/Rte/RteGeneration/RteMeasurementSupport" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteMemoryMappingEnabled
        {
            get
            {
                return new BooleanParam("RteMemoryMappingEnabled" /*Name*/, "/torneTec/Rte/RteGeneration/RteMemoryMappingEnabled" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteTreatUnconnectedPortAsWarning
        {
            get
            {
                return new BooleanParam("RteTreatUnconnectedPortAsWarning" /*Name*/, "/torneTec/Rte/RteGeneration/RteTreatUnconnectedPortAsWarning" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "true" /*DefaultValue*/, true /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteValueRangeCheckEnabled
        {
            get
            {
                return new BooleanParam("RteValueRangeCheckEnabled" /*Name*/, "/torneTec/Rte/RteGeneration/RteValueRangeCheckEnabled" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteVfbTraceEnabled
        {
            get
            {
                return new BooleanParam("RteVfbTraceEnabled" /*Name*/, "/torneTec/Rte/RteGeneration/RteVfbTraceEnabled" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IStringParam RteComSignalIDTemplate
        {
            get
            {
                return new StringParam("RteComSignalIDTemplate" /*Name*/, "/torneTec/Rte/RteGeneration/RteComSignalIDTemplate" /*Path*/, "ECUC-STRING-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "$i" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteBypassSupport
        {
            get
            {
                return new EnumerationParam("RteBypassSupport" /*Name*/, "/torneTec/Rte/RteGeneration/RteBypassSupport" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "NONE" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteCalibrationSupport
        {
            get
            {
                return new EnumerationParam("RteCalibrationSupport" /*Name*/, "/torneTec/Rte/RteGeneration/RteCalibrationSupport" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "INITIALIZED_RAM" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteGenerationMode
        {
            get
            {
                return new EnumerationParam("RteGenerationMode" /*Name*/, "/torneTec/Rte/RteGeneration/RteGenerationMode" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "COMPATIBILITY_MODE" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteIocInteractionReturnValue
        {
            get
            {
                return new EnumerationParam("RteIocInteractionReturnValue" /*Name*/, "/torneTec/Rte/RteGeneration/RteIocInteractionReturnValue" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "RTE_IOC" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteOptimizationMode
        {
            get
            {
                return new EnumerationParam("RteOptimizationMode" /*Name*/, "/torneTec/Rte/RteGeneration/RteOptimizationMode" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "RUNTIME" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteSimulationLogging
        {
            get
            {
                return new EnumerationParam("RteSimulationLogging" /*Name*/, "/torneTec/Rte/RteGeneration/RteSimulationLogging" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "NONE" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/);
            }
        }

        public ILinkerSymbolParam RteVfbTraceClientPrefix
        {
            get
            {
                return new StringParam("RteVfbTraceClientPrefix" /*Name*/, "/torneTec/Rte/RteGeneration/RteVfbTraceClientPrefix" /*Path*/, "ECUC-LINKER-SYMBOL-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/, false /*ValueAffectsExposedInterface*/
                                    , null, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IFunctionNameParam RteVfbTraceFunction
        {
            get
            {
                return new StringParam("RteVfbTraceFunction" /*Name*/, "/torneTec/Rte/RteGeneration/RteVfbTraceFunction" /*Path*/, "ECUC-FUNCTION-NAME-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/, false /*ValueAffectsExposedInterface*/
                                    , null, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IForeignRef RteDataTypePackage
        {
            get
            {
                return new ForeignRef("RteDataTypePackage" /*Name*/, "/torneTec/Rte/RteGeneration/RteDataTypePackage" /*Path*/, "ECUC-FOREIGN-REFERENCE-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/
                                    , "AR-PACKAGE" /*DestinationType*/);
            }
        }

        #region IDefinitionInfoAtRteGeneration Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { RteCodeVendorId, RteLineBreakLimit, RteLoopUnrollThreshold, RteToolChainSignificantCharacters, RteGenerateSwcTemplateFiles, RteCompilerAbstractionEnabled, RteDecimalConstants, RteDevErrorDetect, RteDevErrorDetectUninit, RteEfficientVectorHandling, RteFunctionOptimization, RteGenerateAllTasks, RteGeneratePlatformTypes, RteGenerateStdAutosarTypes, RteGenerateStdTypes, RteInExclusiveAreaCheckEnabled, RteMeasurementSupport, RteMemoryMappingEnabled, RteTreatUnconnectedPortAsWarning, RteValueRangeCheckEnabled, RteVfbTraceEnabled, RteComSignalIDTemplate, RteBypassSupport, RteCalibrationSupport, RteGenerationMode, RteIocInteractionReturnValue, RteOptimizationMode, RteSimulationLogging, RteVfbTraceClientPrefix, RteVfbTraceFunction };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { RteDataTypePackage };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
        #endregion
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("d8d45057-e63e-5a02-8e46-05e8c1896eb5")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteImplicitCommunication))]
    public class _DefinitionInfoAtRteImplicitCommunication : IDefinitionInfoAtRteImplicitCommunication
    {
        public IBooleanParam RteCoherentAccess
        {
            get
            {
                return new BooleanParam("RteCoherentAccess" /*Name*/, "/torneTec/Rte/RteImplicitCommunication/RteCoherentAccess" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IBooleanParam RteImmediateBufferUpdate
        {
            get
            {
                return new BooleanParam("RteImmediateBufferUpdate" /*Name*/, "/torneTec/Rte/RteImplicitCommunication/RteImmediateBufferUpdate" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IInstanceRef RteSoftwareComponentInstanceRef
        {
            get
            {
                return new InstanceRef("RteSoftwareComponentInstanceRef" /*Name*/, "/torneTec/Rte/RteImplicitCommunication/RteSoftwareComponentInstanceRef" /*Path*/, "ECUC-INSTANCE-REFERENCE-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/
                                    , "ROOT-SW-COMPOSITION-PROTOTYPE" /*ContextTypesSrc*/, "SW-COMPONENT-PROTOTYPE" /*ContextTypesDest*/);
            }
        }

        public IForeignRef RteVariableReadAccessRef
        {
            get
            {
                return new ForeignRef("RteVariableReadAccessRef" /*Name*/, "/torneTec/Rte/RteImplicitCommunication/RteVariableReadAccessRef" /*Path*/, "ECUC-FOREIGN-REFERENCE-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/
                                    , "VARIABLE-ACCESS" /*DestinationType*/);
            }
        }

        public IForeignRef RteVariableWriteAccessRef
        {
            get
            {
                return new ForeignRef("RteVariableWriteAccessRef" /*Name*/, "/torneTec/Rte/RteImplicitCommunication/RteVariableWriteAccessRef" /*Path*/, "ECUC-FOREIGN-REFERENCE-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/
                                    , "VARIABLE-ACCESS" /*DestinationType*/);
            }
        }

        #region IDefinitionInfoAtRteImplicitCommunication Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { RteCoherentAccess, RteImmediateBufferUpdate };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] { RteSoftwareComponentInstanceRef, RteVariableReadAccessRef, RteVariableWriteAccessRef };
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
        #endregion
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("09f16beb-2148-510d-9371-bab8c9909cd0")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInitializationBehavior))]
    public class _DefinitionInfoAtRteInitializationBehavior : IDefinitionInfoAtRteInitializationBehavior
    {
        public IStringParam RteSectionInitializationPolicy
        {
            get
            {
                return new StringParam("RteSectionInitializationPolicy" /*Name*/, "/torneTec/Rte/RteInitializationBehavior/RteSectionInitializationPolicy" /*Path*/, "ECUC-STRING-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/, false /*ValueAffectsExposedInterface*/
                                    , null, false /*DefaultValueAsBoolValue*/);
            }
        }

        public IEnumerationParam RteInitializationStrategy
        {
            get
            {
                return new EnumerationParam("RteInitializationStrategy" /*Name*/, "/torneTec/Rte/RteInitializationBehavior/RteInitializationStrategy" /*Path*/, "ECUC-ENUMERATION-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, false /*ValueAffectsExposedInterface*/
                                    , null, false /*DefaultValueAsBoolValue*/);
            }
        }

        #region IDefinitionInfoAtRteInitializationBehavior Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { RteSectionInitializationPolicy, RteInitializationStrategy };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
        #endregion
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("89b9dcd5-e3b8-5d99-ab7b-afb5befe87ae")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteInitializationRunnableBatch))]
    public class _DefinitionInfoAtRteInitializationRunnableBatch : IDefinitionInfoAtRteInitializationRunnableBatch
    {
        #region IDefinitionInfoAtRteInitializationRunnableBatch Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] {};
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] {};
        }
        #endregion
    }
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "1.0.0.0")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ded67004-80d1-5717-9dc9-97d45fccbfba")]
    [ComDefaultInterface(typeof(IDefinitionInfoAtRteIntervention))]
    public class _DefinitionInfoAtRteIntervention : IDefinitionInfoAtRteIntervention
    {
        public IBooleanParam RteInterventionEnabled
        {
            get
            {
                return new BooleanParam("RteInterventionEnabled" /*Name*/, "/torneTec/Rte/RteIntervention/RteInterventionEnabled" /*Path*/, "ECUC-BOOLEAN-PARAM-DEF" /*ClassType*/, 1 /*LowerMultiplicity*/, 1 /*UpperMultiplicity*/, false /*Writeable*/, false /*IsNumberedLink*/, true /*ValueAffectsExposedInterface*/
                                    , "false" /*DefaultValue*/, false /*DefaultValueAsBoolValue*/, false /*IsNumericalValue*/);
            }
        }

        public IContainer RteInterventionPoint
        {
            get
            {
                return new Container("RteInterventionPoint" /*Name*/, "/torneTec/Rte/RteIntervention/RteInterventionPoint" /*Path*/, "ECUC-PARAM-CONF-CONTAINER-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/);
            }
        }

        public IContainer RteInterventionService
        {
            get
            {
                return new Container("RteInterventionService" /*Name*/, "/torneTec/Rte/RteIntervention/RteInterventionService" /*Path*/, "ECUC-PARAM-CONF-CONTAINER-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/);
            }
        }

        public IContainer RteInterventionServiceEnable
        {
            get
            {
                return new Container("RteInterventionServiceEnable" /*Name*/, "/torneTec/Rte/RteIntervention/RteInterventionServiceEnable" /*Path*/, "ECUC-PARAM-CONF-CONTAINER-DEF" /*ClassType*/, 0 /*LowerMultiplicity*/, uint.MaxValue /*UpperMultiplicity*/, true /*Writeable*/, false /*IsNumberedLink*/);
            }
        }

        #region IDefinitionInfoAtRteIntervention Members

        public IGenericParam[] GetParameters()
        {
            return new IGenericParam[] { RteInterventionEnabled };
        }

        public IGenericRef[] GetReferences()
        {
            return new IGenericRef[] {};
        }

        public IContainer[] GetContainers()
        {
            return new IContainer[] { RteInterventionPoint, RteInterventionService, RteInterventionServiceEnable };
        }
        #endregion
    }
}
