/*
 * Builds one enum-to-text dictionary per enumeration and stores each in a static field, so callers
 * can get the exact spelling of any listed member. The static constructor fills the fields one
 * after another with collection initializers. No table reads another, so the order of the
 * assignments has no effect. Most texts repeat the member identifier, but several tables change
 * case, spacing or punctuation (BaseTypeEnum.UINT16 gives "UInt16",
 * CommunicationKindEnum.Sender_Receiver gives "Sender-Receiver"), so Enum.ToString() cannot stand
 * in for them. All of this runs in the type initializer, so a single failing Add leaves the whole
 * class unusable.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// This type provides some static lookup maps for conversion between string's and DD's simple type enumeration values.
    /// </summary>
    public partial class GalmeRexSimpleTypes
    {
        /// <summary>
        /// The runtime runs a static constructor at most once, before the first static member
        /// access or instance creation, and blocks other threads until it finishes. A collection
        /// initializer calls Add for each entry, and Add throws on a repeated key. Such a throw
        /// here surfaces as a TypeInitializationException on every later use of
        /// GalmeRexSimpleTypes, not only on the broken table. Enum keys compare by underlying
        /// value, so two listed members that share a number would also collide.
        /// </summary>
        static GalmeRexSimpleTypes()
        {
            // Five entries, and each text equals its identifier: INDIRECT32 gives "INDIRECT32".
            // The text "DIRECT" also comes out of the two access-function tables below. A string
            // alone therefore does not tell which enumeration produced it, and any parsing must
            // know the target enum first.
            szAddressModeEnumStrings = new Dictionary<AddressModeEnum, string>() {
                {AddressModeEnum.DIRECT, "DIRECT"},
                {AddressModeEnum.INDIRECT, "INDIRECT"},
                {AddressModeEnum.INDIRECT16, "INDIRECT16"},
                {AddressModeEnum.INDIRECT32, "INDIRECT32"},
                {AddressModeEnum.INDIRECT64, "INDIRECT64"}
                };

            // Seven entries, each text identical to its identifier. READ_SINGLE_VALUE gives
            // "READ_SINGLE_VALUE". An enum value cast from an unlisted integer has no key here, so
            // the indexer throws KeyNotFoundException and TryGetValue returns false.
            szAccessFunctionAccessFunctionKindEnumStrings = new Dictionary<AccessFunctionAccessFunctionKindEnum, string>() {
                {AccessFunctionAccessFunctionKindEnum.READ_SINGLE_VALUE, "READ_SINGLE_VALUE"},
                {AccessFunctionAccessFunctionKindEnum.WRITE_SINGLE_VALUE, "WRITE_SINGLE_VALUE"},
                {AccessFunctionAccessFunctionKindEnum.READ_VALUE_COPY, "READ_VALUE_COPY"},
                {AccessFunctionAccessFunctionKindEnum.WRITE_VALUE_COPY, "WRITE_VALUE_COPY"},
                {AccessFunctionAccessFunctionKindEnum.DIRECT, "DIRECT"},
                {AccessFunctionAccessFunctionKindEnum.ADDRESS, "ADDRESS"},
                {AccessFunctionAccessFunctionKindEnum.FIRST_ELEMENT_ADDRESS, "FIRST_ELEMENT_ADDRESS"}
                };

            // Two entries that keep the identifiers' mixed case exactly, so AsAddressParameter
            // gives "AsAddressParameter". The text "Implicit" is also produced by the
            // CommunicationModeEnum table further down.
            szAccessFunctionPassVariableEnumStrings = new Dictionary<AccessFunctionPassVariableEnum, string>() {
                {AccessFunctionPassVariableEnum.Implicit, "Implicit"},
                {AccessFunctionPassVariableEnum.AsAddressParameter, "AsAddressParameter"}
                };

            szAccessFunctionKindEnumStrings = new Dictionary<AccessFunctionKindEnum, string>() {
                {AccessFunctionKindEnum.READ, "READ"},
                {AccessFunctionKindEnum.WRITE, "WRITE"},
                {AccessFunctionKindEnum.READ_BY_PARAMETER, "READ_BY_PARAMETER"},
                {AccessFunctionKindEnum.WRITE_BY_PARAMETER, "WRITE_BY_PARAMETER"},
                {AccessFunctionKindEnum.ADDRESS, "ADDRESS"},
                {AccessFunctionKindEnum.ADDRESS_BY_PARAMETER, "ADDRESS_BY_PARAMETER"},
                {AccessFunctionKindEnum.DIRECT, "DIRECT"},
                {AccessFunctionKindEnum.DIRECT_BY_PARAMETER, "DIRECT_BY_PARAMETER"},
                {AccessFunctionKindEnum.READ_INDEXED, "READ_INDEXED"},
                {AccessFunctionKindEnum.WRITE_INDEXED, "WRITE_INDEXED"},
                {AccessFunctionKindEnum.READ_BY_PARAMETER_INDEXED, "READ_BY_PARAMETER_INDEXED"},
                {AccessFunctionKindEnum.WRITE_BY_PARAMETER_INDEXED, "WRITE_BY_PARAMETER_INDEXED"},
                {AccessFunctionKindEnum.FIRST_ELEMENT_ADDRESS, "FIRST_ELEMENT_ADDRESS"}
                };

            // Three entries with texts equal to identifiers. COMPILE_AND_LINK gives
            // "COMPILE_AND_LINK". "SYSTEM_INCLUDE" is also produced by the OILEntryKindEnum table,
            // in a different dictionary, so there is no key clash.
            szAddFileModeEnumStrings = new Dictionary<AddFileModeEnum, string>() {
                {AddFileModeEnum.USER_INCLUDE, "USER_INCLUDE"},
                {AddFileModeEnum.COMPILE_AND_LINK, "COMPILE_AND_LINK"},
                {AddFileModeEnum.SYSTEM_INCLUDE, "SYSTEM_INCLUDE"}
                };

            // Two entries, texts equal to identifiers. CURRENT_SUBSYSTEM_AND_BELOW gives the full
            // underscore form "CURRENT_SUBSYSTEM_AND_BELOW", not a spaced phrase.
            szAddFileVisibilityEnumStrings = new Dictionary<AddFileVisibilityEnum, string>() {
                {AddFileVisibilityEnum.CURRENT_SUBSYSTEM, "CURRENT_SUBSYSTEM"},
                {AddFileVisibilityEnum.CURRENT_SUBSYSTEM_AND_BELOW, "CURRENT_SUBSYSTEM_AND_BELOW"}
                };

            // Five entries kept in upper case: NONE gives "NONE". Compare
            // VariableClassInfoEnum.NONE, which gives "none". Identical member names in different
            // enums can therefore map to differently cased text, so each lookup must use its own
            // table.
            szActionKindEnumStrings = new Dictionary<ActionKindEnum, string>() {
                {ActionKindEnum.NONE, "NONE"},
                {ActionKindEnum.ACTIVATETASK, "ACTIVATETASK"},
                {ActionKindEnum.SETEVENT, "SETEVENT"},
                {ActionKindEnum.CALLBACK, "CALLBACK"},
                {ActionKindEnum.FLAG, "FLAG"}
                };

            // Three entries equal to identifiers. ENTRY gives "ENTRY". "TRANSITION" is also
            // produced by the StateflowObjectKindEnum table.
            szActivationTriggerEnumStrings = new Dictionary<ActivationTriggerEnum, string>() {
                {ActivationTriggerEnum.ENTRY, "ENTRY"},
                {ActivationTriggerEnum.EXIT, "EXIT"},
                {ActivationTriggerEnum.TRANSITION, "TRANSITION"}
                };

            // Two entries equal to identifiers: ABSOLUTE gives "ABSOLUTE", RELATIVE gives
            // "RELATIVE".
            szAlarmKindEnumStrings = new Dictionary<AlarmKindEnum, string>() {
                {AlarmKindEnum.ABSOLUTE, "ABSOLUTE"},
                {AlarmKindEnum.RELATIVE, "RELATIVE"}
                };

            // Nine entries, texts identical to identifiers including the underscores.
            // Auto_MinFourBytes gives "Auto_MinFourBytes". Unlike AutosarModeEnum or
            // ResetTriggerTypeEnum, this table does not turn an underscore into another character.
            szAlignmentEnumStrings = new Dictionary<AlignmentEnum, string>() {
                {AlignmentEnum.Auto_CompilerSpecific, "Auto_CompilerSpecific"},
                {AlignmentEnum.Auto_MinFourBytes, "Auto_MinFourBytes"},
                {AlignmentEnum.Auto_MinTwoBytes, "Auto_MinTwoBytes"},
                {AlignmentEnum.Auto, "Auto"},
                {AlignmentEnum.OneByte, "OneByte"},
                {AlignmentEnum.TwoBytes, "TwoBytes"},
                {AlignmentEnum.FourBytes, "FourBytes"},
                {AlignmentEnum.EightBytes, "EightBytes"},
                {AlignmentEnum.SixteenBytes, "SixteenBytes"}
                };

            // Two entries equal to identifiers. The spaces inside the braces in this initializer
            // do not change the stored keys or texts.
            szApiPrincipleEnumStrings = new Dictionary<ApiPrincipleEnum, string>() {
                { ApiPrincipleEnum.Common, "Common" },
                { ApiPrincipleEnum.PerExecutable, "PerExecutable" }
                };

            // Three entries equal to identifiers. Record gives "Record".
            szApplicationDataTypeKindEnumStrings = new Dictionary<ApplicationDataTypeKindEnum, string>() {
                {ApplicationDataTypeKindEnum.Primitive, "Primitive"},
                {ApplicationDataTypeKindEnum.Array, "Array"},
                {ApplicationDataTypeKindEnum.Record, "Record"}
                };

            // Three entries equal to identifiers. OverwriteArchive gives "OverwriteArchive".
            szArchiveObjectFileHandlingEnumStrings = new Dictionary<ArchiveObjectFileHandlingEnum, string>() {
                {ArchiveObjectFileHandlingEnum.DoNotUseArchive, "DoNotUseArchive"},
                {ArchiveObjectFileHandlingEnum.OverwriteArchive, "OverwriteArchive"},
                {ArchiveObjectFileHandlingEnum.UseArchive, "UseArchive"}
                };

            // Four entries, and none keeps its identifier. DEFAULT gives "default", C_ARRAY gives
            // "C array", ARA_CORE_ARRAY gives "ara::core::Array" and STD_ARRAY gives "std::array".
            // The texts carry spaces, colons and lower case, so they cannot be rebuilt from the
            // member names.
            szArrayImplementationEnumStrings = new Dictionary<ArrayImplementationEnum, string>() {
                {ArrayImplementationEnum.DEFAULT, "default"},
                {ArrayImplementationEnum.C_ARRAY, "C array"},
                {ArrayImplementationEnum.ARA_CORE_ARRAY, "ara::core::Array"},
                {ArrayImplementationEnum.STD_ARRAY, "std::array"}
                };

            // Two entries equal to identifiers. PayloadAsPointerToArray gives
            // "PayloadAsPointerToArray".
            szArrayImplPolicyEnumStrings = new Dictionary<ArrayImplPolicyEnum, string>() {
                {ArrayImplPolicyEnum.PayloadAsArray, "PayloadAsArray"},
                {ArrayImplPolicyEnum.PayloadAsPointerToArray, "PayloadAsPointerToArray"}
                };

            // Three entries equal to identifiers. SWCDependent keeps its capitals and gives
            // "SWCDependent".
            szAutosarAddTriggerPortEnumStrings = new Dictionary<AutosarAddTriggerPortEnum, string>() {
                {AutosarAddTriggerPortEnum.Always, "Always"},
                {AutosarAddTriggerPortEnum.Never, "Never"},
                {AutosarAddTriggerPortEnum.SWCDependent, "SWCDependent"}
                };

            // Two entries equal to identifiers. IWriteRef is listed before IWrite, but a keyed
            // Dictionary lookup does not depend on listing order.
            szAutosarImplicitWriteAccessEnumStrings = new Dictionary<AutosarImplicitWriteAccessEnum, string>() {
                {AutosarImplicitWriteAccessEnum.IWriteRef, "IWriteRef"},
                {AutosarImplicitWriteAccessEnum.IWrite, "IWrite"}
                };

            // Two entries equal to identifiers. "Overwrite" also comes from the
            // ProcessExistingSystemEnum and PersistencyElementLevelUpdateStrategyEnum tables, each
            // held in its own dictionary.
            szAutosarImportStrategyEnumStrings = new Dictionary<AutosarImportStrategyEnum, string>() {
                { AutosarImportStrategyEnum.Merge, "Merge" },
                { AutosarImportStrategyEnum.Overwrite, "Overwrite" }
                };

            // Three entries equal to identifiers. OneFilePerPackage gives "OneFilePerPackage".
            szAutosarExportStrategyEnumStrings = new Dictionary<AutosarExportStrategyEnum, string>() {
                { AutosarExportStrategyEnum.OneFileForAllPackages, "OneFileForAllPackages" },
                { AutosarExportStrategyEnum.OneFilePerPackage, "OneFilePerPackage" },
                { AutosarExportStrategyEnum.PackageInFileAsDefined, "PackageInFileAsDefined" }
                };

            // Two entries. Non_AUTOSAR gives "Non-AUTOSAR", with the underscore becoming a hyphen,
            // and Classic gives "Classic". Code that derives the text from the identifier alone
            // would produce "Non_AUTOSAR" here.
            szAutosarModeEnumStrings = new Dictionary<AutosarModeEnum, string>() {
                {AutosarModeEnum.Non_AUTOSAR, "Non-AUTOSAR"},
                {AutosarModeEnum.Classic, "Classic"}
                };

            // Three entries equal to identifiers. "Classic" is the same text as
            // AutosarModeEnum.Classic produces, though the two keys belong to different enums.
            szAutosarPlatformEnumStrings = new Dictionary<AutosarPlatformEnum, string>() {
                {AutosarPlatformEnum.Unspecified, "Unspecified"},
                {AutosarPlatformEnum.Classic, "Classic"},
                {AutosarPlatformEnum.Adaptive, "Adaptive"}
                };

            // Two entries equal to identifiers. SwAxisGrouped gives "SwAxisGrouped".
            szAxisKindEnumStrings = new Dictionary<AxisKindEnum, string>() {
                {AxisKindEnum.SwAxisGrouped, "SwAxisGrouped"},
                {AxisKindEnum.SwAxisIndividual, "SwAxisIndividual"}
                };

            // Twenty-three entries whose upper-case identifiers map to mixed-case text: INT8 gives
            // "Int8", POINTER64 gives "Pointer64", DERIVED gives "Derived". The casing is not a
            // plain title-case rule. UINT gives "UInt" with a capital I, while title-casing "UINT"
            // would produce "Uint". Only this table yields these exact spellings.
            szBaseTypeEnumStrings = new Dictionary<BaseTypeEnum, string>() {
                {BaseTypeEnum.INT8, "Int8"},
                {BaseTypeEnum.UINT8, "UInt8"},
                {BaseTypeEnum.INT16, "Int16"},
                {BaseTypeEnum.UINT16, "UInt16"},
                {BaseTypeEnum.INT32, "Int32"},
                {BaseTypeEnum.UINT32, "UInt32"},
                {BaseTypeEnum.FLOAT32, "Float32"},
                {BaseTypeEnum.FLOAT64, "Float64"},
                {BaseTypeEnum.VOID, "Void"},
                {BaseTypeEnum.BOOL, "Bool"},
                {BaseTypeEnum.POINTER, "Pointer"},
                {BaseTypeEnum.STRUCT, "Struct"},
                {BaseTypeEnum.UNION, "Union"},
                {BaseTypeEnum.ENUM, "Enum"},
                {BaseTypeEnum.BITFIELD, "Bitfield"},
                {BaseTypeEnum.INT, "Int"},
                {BaseTypeEnum.UINT, "UInt"},
                {BaseTypeEnum.INT64, "Int64"},
                {BaseTypeEnum.UINT64, "UInt64"},
                {BaseTypeEnum.POINTER16, "Pointer16"},
                {BaseTypeEnum.POINTER32, "Pointer32"},
                {BaseTypeEnum.POINTER64, "Pointer64"},
                {BaseTypeEnum.DERIVED, "Derived"}
                };

            // Four entries equal to identifiers, including the lower-case starts of no_API and
            // customRTE_API. RCP_API gives "RCP_API".
            szBelongsToAPIEnumStrings = new Dictionary<BelongsToAPIEnum, string>() {
                {BelongsToAPIEnum.no_API, "no_API"},
                {BelongsToAPIEnum.RTE_API, "RTE_API"},
                {BelongsToAPIEnum.customRTE_API, "customRTE_API"},
                {BelongsToAPIEnum.RCP_API, "RCP_API"}
                };

            // Four entries equal to identifiers. PreCompileTime gives "PreCompileTime". The
            // entries are not in any sorted order, which keyed lookup does not need.
            szBindingTimeEnumStrings = new Dictionary<BindingTimeEnum, string>() {
                { BindingTimeEnum.CodeGenerationTime, "CodeGenerationTime" },
                { BindingTimeEnum.LinkTime, "LinkTime" },
                { BindingTimeEnum.PreCompileTime, "PreCompileTime" },
                { BindingTimeEnum.SystemDesignTime, "SystemDesignTime" }
                };

            // Three entries equal to identifiers. Fastest gives "Fastest".
            szBitWidthCategoryEnumStrings = new Dictionary<BitWidthCategoryEnum, string>() {
                {BitWidthCategoryEnum.Exact, "Exact"},
                {BitWidthCategoryEnum.Least, "Least"},
                {BitWidthCategoryEnum.Fastest, "Fastest"}
                };

            // Texts repeat each identifier, prefixes included: TL_Gain gives "TL_Gain", CAL_Map
            // gives "CAL_Map", ModelReference gives "ModelReference". The extra spaces or trailing
            // whitespace on some entries do not affect the stored strings. A BlockTypeEnum member
            // without an entry here throws KeyNotFoundException on indexer lookup.
            szBlockTypeEnumStrings = new Dictionary<BlockTypeEnum, string>() {
                {BlockTypeEnum.GenericBlock, "GenericBlock"},
                {BlockTypeEnum.ActionPort, "ActionPort"},
                {BlockTypeEnum.If, "If"},
                {BlockTypeEnum.Stateflow, "Stateflow"},
                {BlockTypeEnum.Subsystem, "Subsystem"},
                {BlockTypeEnum.SwitchCase, "SwitchCase"},
                {BlockTypeEnum.EnablePort, "EnablePort"},
                {BlockTypeEnum.TriggerPort, "TriggerPort"},
                {BlockTypeEnum.FcnCallPort, "FcnCallPort"},
                {BlockTypeEnum.StateflowMachine, "StateflowMachine"},
                {BlockTypeEnum.ForIterator, "ForIterator"},
                {BlockTypeEnum.WhileIterator, "WhileIterator"},
                {BlockTypeEnum.ModelInfo, "ModelInfo"},
                {BlockTypeEnum.Inport, "Inport"},
                {BlockTypeEnum.Outport, "Outport"},
                {BlockTypeEnum.Mux, "Mux"},
                {BlockTypeEnum.Demux, "Demux"},
                {BlockTypeEnum.Terminator, "Terminator"},
                {BlockTypeEnum.Ground, "Ground"},
                {BlockTypeEnum.BusSelector, "BusSelector"},
                {BlockTypeEnum.BusCreator, "BusCreator"},
                {BlockTypeEnum.FunctionCallGenerator, "FunctionCallGenerator"},
                {BlockTypeEnum.Selector, "Selector"},
                {BlockTypeEnum.ResetPort, "ResetPort"},
                {BlockTypeEnum.TL_Abs, "TL_Abs"},
                {BlockTypeEnum.TL_Assignment, "TL_Assignment"},
                {BlockTypeEnum.TL_Constant, "TL_Constant"},
                {BlockTypeEnum.TL_CustomCode, "TL_CustomCode"},
                {BlockTypeEnum.TL_DataStoreMemory, "TL_DataStoreMemory"},
                {BlockTypeEnum.TL_DataStoreRead, "TL_DataStoreRead"},
                {BlockTypeEnum.TL_DataStoreWrite, "TL_DataStoreWrite"},
                {BlockTypeEnum.TL_DiscreteFilter, "TL_DiscreteFilter"},
                {BlockTypeEnum.TL_DiscreteIntegrator, "TL_DiscreteIntegrator"},
                {BlockTypeEnum.TL_DiscreteTransferFcn, "TL_DiscreteTransferFcn"},
                {BlockTypeEnum.TL_DiscreteStateSpace, "TL_DiscreteStateSpace"},
                {BlockTypeEnum.TL_DFlipFlop, "TL_DFlipFlop"},
                {BlockTypeEnum.TL_DLatch, "TL_DLatch"},
                {BlockTypeEnum.TL_FIRFilter, "TL_FIRFilter"},
                {BlockTypeEnum.TL_Gain, "TL_Gain"},
                {BlockTypeEnum.TL_IndexSearch, "TL_IndexSearch"},
                {BlockTypeEnum.TL_Inport, "TL_Inport"},
                {BlockTypeEnum.TL_Interpolation, "TL_Interpolation"},
                {BlockTypeEnum.TL_JKFlipFlop, "TL_JKFlipFlop"},
                {BlockTypeEnum.TL_LogicalOperator, "TL_LogicalOperator"},
                {BlockTypeEnum.TL_Lookup1D, "TL_Lookup1D"},
                {BlockTypeEnum.TL_Lookup2D, "TL_Lookup2D"},
                {BlockTypeEnum.TL_Math, "TL_Math"},
                {BlockTypeEnum.TL_Merge, "TL_Merge"},
                {BlockTypeEnum.TL_MinMax, "TL_MinMax"},
                {BlockTypeEnum.TL_MultiPortSwitch, "TL_MultiPortSwitch"},
                {BlockTypeEnum.TL_Outport, "TL_Outport"},
                {BlockTypeEnum.TL_Product, "TL_Product"},
                {BlockTypeEnum.TL_RateLimiter, "TL_RateLimiter"},
                {BlockTypeEnum.TL_RelationalOperator, "TL_RelationalOperator"},
                {BlockTypeEnum.TL_Relay, "TL_Relay"},
                {BlockTypeEnum.TL_Rescaler, "TL_Rescaler"},
                {BlockTypeEnum.TL_Saturate, "TL_Saturate"},
                {BlockTypeEnum.TL_Signum, "TL_Signum"},
                {BlockTypeEnum.TL_Sink, "TL_Sink"},
                {BlockTypeEnum.TL_Sqrt, "TL_Sqrt"},
                {BlockTypeEnum.TL_SRFlipFlop, "TL_SRFlipFlop"},
                {BlockTypeEnum.TL_Sum, "TL_Sum"},
                {BlockTypeEnum.TL_Switch, "TL_Switch"},
                {BlockTypeEnum.TL_Trigonometry, "TL_Trigonometry"},
                {BlockTypeEnum.TL_UnitDelay, "TL_UnitDelay"},
                {BlockTypeEnum.TL_BusInport, "TL_BusInport"},
                {BlockTypeEnum.TL_BusOutport, "TL_BusOutport"},
                {BlockTypeEnum.TL_LookupNDDirect, "TL_LookupNDDirect"},
                {BlockTypeEnum.TL_Fcn, "TL_Fcn"},
                {BlockTypeEnum.TL_PreprocessorIf, "TL_PreprocessorIf"},
                {BlockTypeEnum.TL_UnitDelayRE, "TL_UnitDelayRE"},
                {BlockTypeEnum.TL_Rounding, "TL_Rounding"},
                {BlockTypeEnum.TL_BitClear, "TL_BitClear" },
                {BlockTypeEnum.TL_BitSet, "TL_BitSet" },
                {BlockTypeEnum.TL_BitwiseOperator, "TL_BitwiseOperator" },
                {BlockTypeEnum.TL_ExtractBits, "TL_ExtractBits" },
                {BlockTypeEnum.TL_ShiftArithmetic, "TL_ShiftArithmetic" },
                {BlockTypeEnum.TL_SignalConversion, "TL_SignalConversion"},
                {BlockTypeEnum.TL_Delay, "TL_Delay"},
                {BlockTypeEnum.TL_CounterAlarm, "TL_CounterAlarm"},          
                {BlockTypeEnum.TL_CriticalSection, "TL_CriticalSection" },
                {BlockTypeEnum.TL_CyclicFunctionCall, "TL_CyclicFunctionCall"},
                {BlockTypeEnum.TL_ISR, "TL_ISR"},
                {BlockTypeEnum.TL_Schedule, "TL_Schedule"},
                {BlockTypeEnum.TL_Task, "TL_Task"},
                {BlockTypeEnum.TL_AddFile, "TL_AddFile"},
                {BlockTypeEnum.TL_Function, "TL_Function"},
                {BlockTypeEnum.TL_StateflowLogger, "TL_StateflowLogger"},
                {BlockTypeEnum.TL_StateflowFcnCallLogger, "TL_StateflowFcnCallLogger"},
                {BlockTypeEnum.TL_ExclusiveArea, "TL_ExclusiveArea"},
                {BlockTypeEnum.TL_ClientPort, "TL_ClientPort"},
                {BlockTypeEnum.TL_ReceiverPort, "TL_ReceiverPort"},
                {BlockTypeEnum.TL_SenderPort, "TL_SenderPort"},
                {BlockTypeEnum.TL_Runnable, "TL_Runnable"},
                {BlockTypeEnum.TL_SenderComSpec, "TL_SenderComSpec"},
                {BlockTypeEnum.TL_ReceiverComSpec, "TL_ReceiverComSpec"},
                {BlockTypeEnum.TL_Override, "TL_Override"},
                {BlockTypeEnum.TL_Probe, "TL_Probe"},
                {BlockTypeEnum.TL_ArgIn, "TL_ArgIn"},
                {BlockTypeEnum.TL_ArgOut, "TL_ArgOut"},
                {BlockTypeEnum.CAL_Measurement, "CAL_Measurement"},
                {BlockTypeEnum.CAL_Characteristic, "CAL_Characteristic"},
                {BlockTypeEnum.CAL_VirtualVariable, "CAL_VirtualVariable"},
                {BlockTypeEnum.CAL_Value, "CAL_Value"},
                {BlockTypeEnum.CAL_ValueBlock, "CAL_ValueBlock"},
                {BlockTypeEnum.CAL_String, "CAL_String"},
                {BlockTypeEnum.CAL_Curve, "CAL_Curve"},
                {BlockTypeEnum.CAL_Map, "CAL_Map"},
                {BlockTypeEnum.CAL_Cuboid, "CAL_Cuboid"},
                {BlockTypeEnum.CAL_AxisPoints, "CAL_AxisPoints"},
                {BlockTypeEnum.ModelReference, "ModelReference"},
                {BlockTypeEnum.MATLABFunction, "MATLABFunction"},
                {BlockTypeEnum.RTI_Bypass, "RTI_Bypass"},
                {BlockTypeEnum.RateTransition, "RateTransition"},
                {BlockTypeEnum.ZeroOrderHold, "ZeroOrderHold"},
                {BlockTypeEnum.FunctionCaller, "FunctionCaller"},
                {BlockTypeEnum.SimulinkFunctionPort, "SimulinkFunctionPort"},
                {BlockTypeEnum.TL_SoleSolver, "TL_SoleSolver"},
                {BlockTypeEnum.StateReader, "StateReader"},
                {BlockTypeEnum.StateWriter, "StateWriter"},
                {BlockTypeEnum.EventListener, "EventListener"}
                };

            // Six entries equal to identifiers. WorkVariable gives "WorkVariable", and Undefined
            // gives "Undefined" rather than an empty string.
            szBlockVariableKindEnumStrings = new Dictionary<BlockVariableKindEnum, string>() {
                {BlockVariableKindEnum.Undefined, "Undefined"},
                {BlockVariableKindEnum.Input, "Input"},
                {BlockVariableKindEnum.Output, "Output"},
                {BlockVariableKindEnum.State, "State"},
                {BlockVariableKindEnum.Parameter, "Parameter"},
                {BlockVariableKindEnum.WorkVariable, "WorkVariable"}
                };

            // Three entries kept upper case: DEFAULT gives "DEFAULT", OFF gives "OFF", ON gives
            // "ON". EmitFileEnum and PropagationEnum map the same-named members to lower-case
            // text.
            szBooleanWithDefaultEnumStrings = new Dictionary<BooleanWithDefaultEnum, string>() {
                {BooleanWithDefaultEnum.DEFAULT, "DEFAULT"},
                {BooleanWithDefaultEnum.OFF, "OFF"},
                {BooleanWithDefaultEnum.ON, "ON"}
                };

            // Two entries equal to identifiers. BuildTypeRelease gives "BuildTypeRelease".
            szBuildTypeEnumStrings = new Dictionary<BuildTypeEnum, string>() {
                {BuildTypeEnum.BuildTypeDebug, "BuildTypeDebug"},
                {BuildTypeEnum.BuildTypeRelease, "BuildTypeRelease"}
                };

            // Five entries equal to identifiers. MSW_LAST_MSB_FIRST gives "MSW_LAST_MSB_FIRST",
            // and MSBW_UNDEFINED gives "MSBW_UNDEFINED".
            szByteOrderEnumStrings = new Dictionary<ByteOrderEnum, string>() {
                {ByteOrderEnum.MSW_FIRST_MSB_LAST, "MSW_FIRST_MSB_LAST"},
                {ByteOrderEnum.MSB_FIRST, "MSB_FIRST"},
                {ByteOrderEnum.MSB_LAST, "MSB_LAST"},
                {ByteOrderEnum.MSW_LAST_MSB_FIRST, "MSW_LAST_MSB_FIRST"},
                {ByteOrderEnum.MSBW_UNDEFINED, "MSBW_UNDEFINED"}
                };

            // Three entries equal to identifiers. NotAccessible gives "NotAccessible".
            szCalibrationAccessEnumStrings = new Dictionary<CalibrationAccessEnum, string>() {
                {CalibrationAccessEnum.NotAccessible, "NotAccessible"},
                {CalibrationAccessEnum.ReadOnly, "ReadOnly"},
                {CalibrationAccessEnum.ReadWrite, "ReadWrite"}
                };

            // Four entries equal to identifiers. COM_AXIS gives "COM_AXIS".
            szCalprmAxisCategoryEnumStrings = new Dictionary<CalprmAxisCategoryEnum, string>() {
                {CalprmAxisCategoryEnum.COM_AXIS, "COM_AXIS"},
                {CalprmAxisCategoryEnum.FIX_AXIS, "FIX_AXIS"},
                {CalprmAxisCategoryEnum.RES_AXIS, "RES_AXIS"},
                {CalprmAxisCategoryEnum.STD_AXIS, "STD_AXIS"}
                };

            // Three entries equal to identifiers. ModelAndDDBased gives "ModelAndDDBased".
            szCodeGenerationBasisEnumStrings = new Dictionary<CodeGenerationBasisEnum, string>() {
                {CodeGenerationBasisEnum.DDBased, "DDBased"},
                {CodeGenerationBasisEnum.ModelBased, "ModelBased"},
                {CodeGenerationBasisEnum.ModelAndDDBased, "ModelAndDDBased"}
                };

            // Three entries, none matching its identifier. DEFAULT gives "default", PRODUCTIONCODE
            // gives "ProductionCode" and SIMULATIONCODE gives "SimulationCode". The word breaks in
            // the texts exist only in these strings.
            szCodeClassificationEnumStrings = new Dictionary<CodeClassificationEnum, string>() {
                {CodeClassificationEnum.DEFAULT, "default"},
                {CodeClassificationEnum.PRODUCTIONCODE, "ProductionCode"},
                {CodeClassificationEnum.SIMULATIONCODE, "SimulationCode"}
                };

            // Two entries equal to identifiers. Evaluation gives "Evaluation".
            szCodeCommentPlacementEnumStrings = new Dictionary<CodeCommentPlacementEnum, string>() {
                {CodeCommentPlacementEnum.Declaration, "Declaration"},
                {CodeCommentPlacementEnum.Evaluation, "Evaluation"}
                };

            // Three entries equal to identifiers. DecisionCoverage gives "DecisionCoverage".
            szCodeCoverageLevelEnumStrings = new Dictionary<CodeCoverageLevelEnum, string>() {
                {CodeCoverageLevelEnum.NoCodeCoverage, "NoCodeCoverage"},
                {CodeCoverageLevelEnum.StatementCoverage, "StatementCoverage"},
                {CodeCoverageLevelEnum.DecisionCoverage, "DecisionCoverage"}
                };

            // Three entries equal to identifiers. TargetLinkSubsystemRestartFunction gives that
            // same text.
            szCommonRestartSectionPlacementEnumStrings = new Dictionary<CommonRestartSectionPlacementEnum, string>() {
                {CommonRestartSectionPlacementEnum.RestartRunnable, "RestartRunnable"},
                {CommonRestartSectionPlacementEnum.TargetLinkSubsystemRestartFunction, "TargetLinkSubsystemRestartFunction"},
                {CommonRestartSectionPlacementEnum.SpecifiedRestartFunction, "SpecifiedRestartFunction"}
                };

            // Three entries equal to identifiers, parallel to the restart table above.
            // TerminateRunnable gives "TerminateRunnable".
            szCommonTerminateSectionPlacementEnumStrings = new Dictionary<CommonTerminateSectionPlacementEnum, string>() {
                {CommonTerminateSectionPlacementEnum.TerminateRunnable, "TerminateRunnable"},
                {CommonTerminateSectionPlacementEnum.TargetLinkSubsystemTerminateFunction, "TargetLinkSubsystemTerminateFunction"},
                {CommonTerminateSectionPlacementEnum.SpecifiedTerminateFunction, "SpecifiedTerminateFunction"}
                };

            // Four entries. Sender_Receiver gives "Sender-Receiver", with the underscore becoming
            // a hyphen. InterRunnable, NvData and DataElementUpdated keep their identifiers.
            szCommunicationKindEnumStrings = new Dictionary<CommunicationKindEnum, string>() {
                {CommunicationKindEnum.Sender_Receiver, "Sender-Receiver"},
                {CommunicationKindEnum.InterRunnable, "InterRunnable"},
                {CommunicationKindEnum.NvData, "NvData"},
                {CommunicationKindEnum.DataElementUpdated, "DataElementUpdated"}
                };

            // Two entries equal to identifiers. Explicit gives "Explicit", the same text
            // DSMClassicAutosarCommunicationModeEnum.Explicit produces.
            szCommunicationModeEnumStrings = new Dictionary<CommunicationModeEnum, string>() {
                {CommunicationModeEnum.Implicit, "Implicit"},
                {CommunicationModeEnum.Explicit, "Explicit"}
                };

            // Twenty-nine entries equal to identifiers, underscores kept.
            // OnlyInCam_RefRemovalConflict gives "OnlyInCam_RefRemovalConflict". "InAllDds_Equal"
            // and "InAllDds_Diff" also come from MergeResultEnum, so these texts do not show which
            // of the two enums they came from.
            szCompareResultEnumStrings = new Dictionary<CompareResultEnum, string>() {
                {CompareResultEnum.Undefined, "Undefined"},
                {CompareResultEnum.OnlyInObject1, "OnlyInObject1"},
                {CompareResultEnum.OnlyInObject2, "OnlyInObject2"},
                {CompareResultEnum.IdxNotEqual, "IdxNotEqual"},
                {CompareResultEnum.ValueNotEqual, "ValueNotEqual"},
                {CompareResultEnum.ValueAndIdxNotEqual, "ValueAndIdxNotEqual"},
                {CompareResultEnum.ValueEqual, "ValueEqual"},
                {CompareResultEnum.VariantItemNameNotEqual, "VariantItemNameNotEqual"},
                {CompareResultEnum.OnlyInRef, "OnlyInRef"},
                {CompareResultEnum.OnlyInRef_CompRemovalConflict, "OnlyInRef_CompRemovalConflict"},
                {CompareResultEnum.OnlyInComp, "OnlyInComp"},
                {CompareResultEnum.OnlyInComp_RefRemovalConflict, "OnlyInComp_RefRemovalConflict"},
                {CompareResultEnum.OnlyInCam, "OnlyInCam"},
                {CompareResultEnum.OnlyInCam_CompRemovalConflict, "OnlyInCam_CompRemovalConflict"},
                {CompareResultEnum.OnlyInCam_RefRemovalConflict, "OnlyInCam_RefRemovalConflict"},
                {CompareResultEnum.OnlyInRefComp_Equal, "OnlyInRefComp_Equal"},
                {CompareResultEnum.OnlyInRefComp_Diff, "OnlyInRefComp_Diff"},
                {CompareResultEnum.OnlyInRefComp_Conflict, "OnlyInRefComp_Conflict"},
                {CompareResultEnum.OnlyInRefCam_Equal, "OnlyInRefCam_Equal"},
                {CompareResultEnum.OnlyInRefCam_Conflict, "OnlyInRefCam_Conflict"},
                {CompareResultEnum.OnlyInCompCam_Equal, "OnlyInCompCam_Equal"},
                {CompareResultEnum.OnlyInCompCam_Conflict, "OnlyInCompCam_Conflict"},
                {CompareResultEnum.InAllDds_Equal, "InAllDds_Equal"},
                {CompareResultEnum.InAllDds_Diff, "InAllDds_Diff"},
                {CompareResultEnum.InAllDds_DiffRef, "InAllDds_DiffRef"},
                {CompareResultEnum.InAllDds_DiffComp, "InAllDds_DiffComp"},
                {CompareResultEnum.InAllDds_DiffRefComp, "InAllDds_DiffRefComp"},
                {CompareResultEnum.InAllDds_Conflict, "InAllDds_Conflict"},
                {CompareResultEnum.InNoDds, "InNoDds"}
                };

            // Three entries equal to identifiers. Advice gives "Advice".
            szConfigurableMessageSeverityEnumStrings = new Dictionary<ConfigurableMessageSeverityEnum, string>() {
                {ConfigurableMessageSeverityEnum.Advice, "Advice"},
                {ConfigurableMessageSeverityEnum.Warning, "Warning"},
                {ConfigurableMessageSeverityEnum.Error, "Error"}
                };

            // Two entries equal to identifiers. SoftLimits gives "SoftLimits".
            szConstrLevelEnumStrings = new Dictionary<ConstrLevelEnum, string>() {
                {ConstrLevelEnum.HardLimits, "HardLimits"},
                {ConstrLevelEnum.SoftLimits, "SoftLimits"}
                };

            // Nine entries equal to identifiers. ParameterSoftwareComponent gives
            // "ParameterSoftwareComponent".
            szComponentTypeEnumStrings = new Dictionary<ComponentTypeEnum, string>() {
                {ComponentTypeEnum.ApplicationSoftwareComponent, "ApplicationSoftwareComponent"},
                {ComponentTypeEnum.SensorActuatorSoftwareComponent, "SensorActuatorSoftwareComponent"},
                {ComponentTypeEnum.ServiceComponent, "ServiceComponent"},
                {ComponentTypeEnum.EcuAbstractionComponent, "EcuAbstractionComponent"},
                {ComponentTypeEnum.ComplexDeviceDriverComponent, "ComplexDeviceDriverComponent"},
                {ComponentTypeEnum.ServiceProxySoftwareComponent, "ServiceProxySoftwareComponent"},
                {ComponentTypeEnum.AdaptiveApplicationSoftwareComponent, "AdaptiveApplicationSoftwareComponent"},
                {ComponentTypeEnum.CompositionSoftwareComponent, "CompositionSoftwareComponent"},
                {ComponentTypeEnum.ParameterSoftwareComponent, "ParameterSoftwareComponent"}
                };

            // Eight entries equal to identifiers. TAB_VERB_RANGE gives "TAB_VERB_RANGE", and
            // IDENTICAL gives "IDENTICAL".
            szConversionTypeEnumStrings = new Dictionary<ConversionTypeEnum, string>() {
                {ConversionTypeEnum.LINEAR, "LINEAR"},
                {ConversionTypeEnum.TAB_INTP, "TAB_INTP"},
                {ConversionTypeEnum.TAB_NOINTP, "TAB_NOINTP"},
                {ConversionTypeEnum.TAB_VERB, "TAB_VERB"},
                {ConversionTypeEnum.RAT_FUNC, "RAT_FUNC"},
                {ConversionTypeEnum.FORM, "FORM"},
                {ConversionTypeEnum.TAB_VERB_RANGE, "TAB_VERB_RANGE"},
                {ConversionTypeEnum.IDENTICAL, "IDENTICAL"}
                };

            // Two entries equal to identifiers. DOS gives "DOS", MATLAB gives "MATLAB".
            szCustomCommandTypeEnumStrings = new Dictionary<CustomCommandTypeEnum, string>() {
                {CustomCommandTypeEnum.DOS, "DOS"},
                {CustomCommandTypeEnum.MATLAB, "MATLAB"}
                };

            // Three entries lowered to all small letters: ALWAYS gives "always", AUTO gives
            // "auto", AVOID gives "avoid". DataFilterKindEnum.ALWAYS, by contrast, gives "ALWAYS".
            szCreateLocalValueCopyEnumStrings = new Dictionary<CreateLocalValueCopyEnum, string>() {
                {CreateLocalValueCopyEnum.ALWAYS, "always"},
                {CreateLocalValueCopyEnum.AUTO, "auto"},
                {CreateLocalValueCopyEnum.AVOID, "avoid"}
                };

            // Fifteen entries equal to identifiers. MASKED_NEW_DIFFERS_MASKED_OLD gives that same
            // text, and ONE_EVERY_N gives "ONE_EVERY_N".
            szDataFilterKindEnumStrings = new Dictionary<DataFilterKindEnum, string>() {
                {DataFilterKindEnum.ALWAYS, "ALWAYS"},
                {DataFilterKindEnum.MASKED_NEW_DIFFERS_MASKED_OLD, "MASKED_NEW_DIFFERS_MASKED_OLD"},
                {DataFilterKindEnum.MASKED_NEW_DIFFERS_X, "MASKED_NEW_DIFFERS_X"},
                {DataFilterKindEnum.MASKED_NEW_EQUALS_MASKED_OLD, "MASKED_NEW_EQUALS_MASKED_OLD"},
                {DataFilterKindEnum.MASKED_NEW_EQUALS_X, "MASKED_NEW_EQUALS_X"},
                {DataFilterKindEnum.NEVER, "NEVER"},
                {DataFilterKindEnum.NEW_IS_DIFFERENT, "NEW_IS_DIFFERENT"},
                {DataFilterKindEnum.NEW_IS_EQUAL, "NEW_IS_EQUAL"},
                {DataFilterKindEnum.NEW_IS_GREATER, "NEW_IS_GREATER"},
                {DataFilterKindEnum.NEW_IS_GREATER_OR_EQUAL, "NEW_IS_GREATER_OR_EQUAL"},
                {DataFilterKindEnum.NEW_IS_LESS, "NEW_IS_LESS"},
                {DataFilterKindEnum.NEW_IS_LESS_OR_EQUAL, "NEW_IS_LESS_OR_EQUAL"},
                {DataFilterKindEnum.NEW_IS_OUTSIDE, "NEW_IS_OUTSIDE"},
                {DataFilterKindEnum.NEW_IS_WITHIN, "NEW_IS_WITHIN"},
                {DataFilterKindEnum.ONE_EVERY_N, "ONE_EVERY_N"}
                };

            // Two entries equal to identifiers. TransformerErrorHandling gives
            // "TransformerErrorHandling".
            szDataTransformationErrorHandlingEnumStrings = new Dictionary<DataTransformationErrorHandlingEnum, string>() {
                { DataTransformationErrorHandlingEnum.NoTransformerErrorHandling, "NoTransformerErrorHandling" },
                { DataTransformationErrorHandlingEnum.TransformerErrorHandling, "TransformerErrorHandling" }
                };

            // Two entries equal to identifiers, mirroring the error-handling table above.
            // TransformerStatusForwarding gives that same text.
            szDataTransformationStatusForwardingEnumStrings = new Dictionary<DataTransformationStatusForwardingEnum, string>() {
                { DataTransformationStatusForwardingEnum.NoTransformerStatusForwarding, "NoTransformerStatusForwarding" },
                { DataTransformationStatusForwardingEnum.TransformerStatusForwarding, "TransformerStatusForwarding" }
                };

            // Two entries equal to identifiers. ObjectCode gives "ObjectCode".
            szDeliveryFormatEnumStrings = new Dictionary<DeliveryFormatEnum, string>() {
                {DeliveryFormatEnum.SourceCode, "SourceCode"},
                {DeliveryFormatEnum.ObjectCode, "ObjectCode"}
                };

            // Two entries equal to identifiers. PresentationDiscrete gives "PresentationDiscrete".
            szDisplayPresentationEnumStrings = new Dictionary<DisplayPresentationEnum, string>() {
                {DisplayPresentationEnum.PresentationContinuous, "PresentationContinuous"},
                {DisplayPresentationEnum.PresentationDiscrete, "PresentationDiscrete"}
                };

            // Three entries. Implicit__IWrite_ gives "Implicit (IWrite)" and Implicit__IWriteRef_
            // gives "Implicit (IWriteRef)": the double underscore becomes a space and an opening
            // parenthesis, and the trailing underscore becomes a closing parenthesis. Explicit
            // keeps its identifier.
            szDSMClassicAutosarCommunicationModeEnumStrings = new Dictionary<DSMClassicAutosarCommunicationModeEnum, string>() {
                { DSMClassicAutosarCommunicationModeEnum.Implicit__IWrite_, "Implicit (IWrite)" },
                { DSMClassicAutosarCommunicationModeEnum.Implicit__IWriteRef_, "Implicit (IWriteRef)" },
                { DSMClassicAutosarCommunicationModeEnum.Explicit, "Explicit" }
                };

            // Five entries equal to identifiers. ConstantSpecification_IDT and
            // ConstantSpecification_ADT keep their underscores and give
            // "ConstantSpecification_IDT" and "ConstantSpecification_ADT".
            szElementKindEnumStrings = new Dictionary<ElementKindEnum, string>() {
                {ElementKindEnum.PerInstanceMemoryArtifact, "PerInstanceMemoryArtifact"},
                {ElementKindEnum.DataConstraint, "DataConstraint"},
                {ElementKindEnum.ConstantSpecificationMappingSet, "ConstantSpecificationMappingSet"},
                {ElementKindEnum.ConstantSpecification_IDT, "ConstantSpecification_IDT"},
                {ElementKindEnum.ConstantSpecification_ADT, "ConstantSpecification_ADT"}
                };

            // Two entries equal to identifiers. "INTERNAL" is also produced by
            // ResourceKindEnum.INTERNAL.
            szElementSourceEnumStrings = new Dictionary<ElementSourceEnum, string>() {
                {ElementSourceEnum.INTERNAL, "INTERNAL"},
                {ElementSourceEnum.EXTERNAL, "EXTERNAL"}
                };

            // Three entries in lower case: OFF gives "off", ON gives "on", AUTO gives "auto".
            // BooleanWithDefaultEnum keeps upper case for its OFF and ON.
            szEmitFileEnumStrings = new Dictionary<EmitFileEnum, string>() {
                {EmitFileEnum.OFF, "off"},
                {EmitFileEnum.ON, "on"},
                {EmitFileEnum.AUTO, "auto"}
                };

            // Ten entries equal to identifiers. unspec gives "unspec" in lower case, matching the
            // unspec members of the memory tables below.
            szFileTypeEnumStrings = new Dictionary<FileTypeEnum, string>() {
                {FileTypeEnum.unspec, "unspec"},
                {FileTypeEnum.GeneratedFile, "GeneratedFile"},
                {FileTypeEnum.TLSystemFile, "TLSystemFile"},
                {FileTypeEnum.SystemFile, "SystemFile"},
                {FileTypeEnum.UserFile, "UserFile"},
                {FileTypeEnum.ImportedFile, "ImportedFile"},
                {FileTypeEnum.SimulationFrameFile, "SimulationFrameFile"},
                {FileTypeEnum.StubFile, "StubFile"},
                {FileTypeEnum.OmittedFile, "OmittedFile"},
                {FileTypeEnum.AdaptiveAutosarPlatformIntegrationFile, "AdaptiveAutosarPlatformIntegrationFile"}
                };

            // Thirteen entries equal to identifiers. RestartEventFcn gives "RestartEventFcn", and
            // MainInitFcn gives "MainInitFcn".
            szFunctionKindEnumStrings = new Dictionary<FunctionKindEnum, string>() {
                {FunctionKindEnum.StepFcn, "StepFcn"},
                {FunctionKindEnum.InitFcn, "InitFcn"},
                {FunctionKindEnum.TermFcn, "TermFcn"},
                {FunctionKindEnum.AuxFcn, "AuxFcn"},
                {FunctionKindEnum.RestartFcn, "RestartFcn"},
                {FunctionKindEnum.EntryFcn, "EntryFcn"},
                {FunctionKindEnum.ExitFcn, "ExitFcn"},
                {FunctionKindEnum.StartupFcn, "StartupFcn"},
                {FunctionKindEnum.MainRestartFcn, "MainRestartFcn"},
                {FunctionKindEnum.MainInitFcn, "MainInitFcn"},
                {FunctionKindEnum.MainTermFcn, "MainTermFcn"},
                {FunctionKindEnum.DisableFcn, "DisableFcn"},
                {FunctionKindEnum.RestartEventFcn, "RestartEventFcn"}
                };

            // Three entries whose identifiers are already lower case, so held gives "held", reset
            // gives "reset" and inherit gives "inherit".
            szInitializeStatesEnumStrings = new Dictionary<InitializeStatesEnum, string>() {
                {InitializeStatesEnum.held, "held"},
                {InitializeStatesEnum.reset, "reset"},
                {InitializeStatesEnum.inherit, "inherit"}
                };

            // Three entries equal to identifiers. MinMaxValues gives "MinMaxValues".
            szLoggingModeEnumStrings = new Dictionary<LoggingModeEnum, string>() {
                {LoggingModeEnum.None, "None"},
                {LoggingModeEnum.TimeHistory, "TimeHistory"},
                {LoggingModeEnum.MinMaxValues, "MinMaxValues"}
                };

            // Nine entries equal to identifiers. CALIBRATION_VARIABLES gives
            // "CALIBRATION_VARIABLES", and unspec gives "unspec".
            szMemoryContentEnumStrings = new Dictionary<MemoryContentEnum, string>() {
                {MemoryContentEnum.unspec, "unspec"},
                {MemoryContentEnum.CODE, "CODE"},
                {MemoryContentEnum.DATA, "DATA"},
                {MemoryContentEnum.OFFLINE_DATA, "OFFLINE_DATA"},
                {MemoryContentEnum.VARIABLES, "VARIABLES"},
                {MemoryContentEnum.SERAM, "SERAM"},
                {MemoryContentEnum.RESERVED, "RESERVED"},
                {MemoryContentEnum.CALIBRATION_VARIABLES, "CALIBRATION_VARIABLES"},
                {MemoryContentEnum.EXCLUDE_FROM_FLASH, "EXCLUDE_FROM_FLASH"}
                };

            // Three entries equal to identifiers. EXTERN gives "EXTERN", while
            // StorageClassEnum.EXTERN gives "extern".
            szMemoryLocationEnumStrings = new Dictionary<MemoryLocationEnum, string>() {
                {MemoryLocationEnum.unspec, "unspec"},
                {MemoryLocationEnum.INTERN, "INTERN"},
                {MemoryLocationEnum.EXTERN, "EXTERN"}
                };

            // Three entries equal to identifiers. OSEK_MESSAGE gives "OSEK_MESSAGE".
            szMessageKindEnumStrings = new Dictionary<MessageKindEnum, string>() {
                {MessageKindEnum.GLOBAL_BUFFER, "GLOBAL_BUFFER"},
                {MessageKindEnum.SWITCHED_BUFFER, "SWITCHED_BUFFER"},
                {MessageKindEnum.OSEK_MESSAGE, "OSEK_MESSAGE"}
                };

            // Seven entries equal to identifiers. EEPROM gives "EEPROM", and unspec gives
            // "unspec".
            szMemoryTypeEnumStrings = new Dictionary<MemoryTypeEnum, string>() {
                {MemoryTypeEnum.unspec, "unspec"},
                {MemoryTypeEnum.RAM, "RAM"},
                {MemoryTypeEnum.EEPROM, "EEPROM"},
                {MemoryTypeEnum.EPROM, "EPROM"},
                {MemoryTypeEnum.ROM, "ROM"},
                {MemoryTypeEnum.REGISTER, "REGISTER"},
                {MemoryTypeEnum.FLASH, "FLASH"}
                };

            // Two entries equal to identifiers. QUEUED gives "QUEUED", while
            // ImplementationPolicyEnum.QUEUED gives "queued".
            szMessageTypeEnumStrings = new Dictionary<MessageTypeEnum, string>() {
                {MessageTypeEnum.QUEUED, "QUEUED"},
                {MessageTypeEnum.UNQUEUED, "UNQUEUED"}
                };

            // Texts repeat every identifier verbatim: DDRoot gives "DDRoot",
            // InternalTriggeringPoint gives "InternalTriggeringPoint". "MATLABFunction" also comes
            // from BlockTypeEnum and "ExchangeableWidth" from VariableWidthDefinitionEnum, so a
            // text shared across tables identifies a member only together with its enum type.
            szObjectKindEnumStrings = new Dictionary<ObjectKindEnum, string>() {
                {ObjectKindEnum.Generic, "Generic"},
                {ObjectKindEnum.DDRoot, "DDRoot"},
                {ObjectKindEnum.Annotation, "Annotation"},
                {ObjectKindEnum.Application, "Application"},
                {ObjectKindEnum.BaseTypes, "BaseTypes"},
                {ObjectKindEnum.BlockGroup, "BlockGroup"},
                {ObjectKindEnum.Block, "Block"},
                {ObjectKindEnum.BlockVariable, "BlockVariable"},
                {ObjectKindEnum.Build, "Build"},
                {ObjectKindEnum.Container, "Container"},
                {ObjectKindEnum.DataVariant, "DataVariant"},
                {ObjectKindEnum.DataVariantItem, "DataVariantItem"},
                {ObjectKindEnum.Experiment, "Experiment"},
                {ObjectKindEnum.FileInfo, "FileInfo"},
                {ObjectKindEnum.FunctionClassGroup, "FunctionClassGroup"},
                {ObjectKindEnum.FunctionClass, "FunctionClass"},
                {ObjectKindEnum.FileSpecification, "FileSpecification"},
                {ObjectKindEnum.DDIncludeFileGroup, "DDIncludeFileGroup"},
                {ObjectKindEnum.FunctionInstance, "FunctionInstance"},
                {ObjectKindEnum.Function, "Function"},
                {ObjectKindEnum.LogVariableGroup, "LogVariableGroup"},
                {ObjectKindEnum.LogVariable, "LogVariable"},
                {ObjectKindEnum.MemorySegment, "MemorySegment"},
                {ObjectKindEnum.Module, "Module"},
                {ObjectKindEnum.PortGroup, "PortGroup"},
                {ObjectKindEnum.Port, "Port"},
                {ObjectKindEnum.Raster, "Raster"},
                {ObjectKindEnum.ScalingGroup, "ScalingGroup"},
                {ObjectKindEnum.Scaling, "Scaling"},
                {ObjectKindEnum.Section, "Section"},
                {ObjectKindEnum.Subfunction, "Subfunction"},
                {ObjectKindEnum.Subsystem, "Subsystem"},
                {ObjectKindEnum.SymbolGroup, "SymbolGroup"},
                {ObjectKindEnum.Symbol, "Symbol"},
                {ObjectKindEnum.TypedefComponent, "TypedefComponent"},
                {ObjectKindEnum.TypedefEnumElement, "TypedefEnumElement"},
                {ObjectKindEnum.TypedefGroup, "TypedefGroup"},
                {ObjectKindEnum.Typedef, "Typedef"},
                {ObjectKindEnum.VariableClassGroup, "VariableClassGroup"},
                {ObjectKindEnum.VariableClass, "VariableClass"},
                {ObjectKindEnum.VariableGroup, "VariableGroup"},
                {ObjectKindEnum.Variable, "Variable"},
                {ObjectKindEnum.VariantConfig, "VariantConfig"},
                {ObjectKindEnum.VariantItem, "VariantItem"},
                {ObjectKindEnum.TemplateGroup, "TemplateGroup"},
                {ObjectKindEnum.VariableTemplate, "VariableTemplate"},
                {ObjectKindEnum.RTOS, "RTOS"},
                {ObjectKindEnum.Message, "Message"},
                {ObjectKindEnum.Task, "Task"},
                {ObjectKindEnum.OILEntry, "OILEntry"},
                {ObjectKindEnum.OILFile, "OILFile"},
                {ObjectKindEnum.IFData, "IFData"},
                {ObjectKindEnum.IFDataBlob, "IFDataBlob"},
                {ObjectKindEnum.IFDataTokenList, "IFDataTokenList"},
                {ObjectKindEnum.CoverageData, "CoverageData"},
                {ObjectKindEnum.Unit, "Unit"},
                {ObjectKindEnum.Embedded, "Embedded"},
                {ObjectKindEnum.Config, "Config"},
                {ObjectKindEnum.Pool, "Pool"},
                {ObjectKindEnum.SubsystemConfig, "SubsystemConfig"},
                {ObjectKindEnum.ISR, "ISR"},
                {ObjectKindEnum.MessageVariable, "MessageVariable"},
                {ObjectKindEnum.PageSwitchingInfo, "PageSwitchingInfo"},
                {ObjectKindEnum.Event, "Event"},
                {ObjectKindEnum.Alarm, "Alarm"},
                {ObjectKindEnum.Counter, "Counter"},
                {ObjectKindEnum.Action, "Action"},
                {ObjectKindEnum.ProtectionMechanism, "ProtectionMechanism" },
                {ObjectKindEnum.Resource, "Resource"},
                {ObjectKindEnum.ApplicationMode, "ApplicationMode"},
                {ObjectKindEnum.IFDataSourceBlob, "IFDataSourceBlob"},
                {ObjectKindEnum.DynamicComponent, "DynamicComponent"},
                {ObjectKindEnum.FunctionClassTemplate, "FunctionClassTemplate"},
                {ObjectKindEnum.ModuleTemplate, "ModuleTemplate"},
                {ObjectKindEnum.StructTemplate, "StructTemplate"},
                {ObjectKindEnum.SubStructTemplate, "SubStructTemplate"},
                {ObjectKindEnum.VariableClassTemplate, "VariableClassTemplate"},
                {ObjectKindEnum.StateflowNode, "StateflowNode"},
                {ObjectKindEnum.RootFunctionTemplate, "RootFunctionTemplate"},
                {ObjectKindEnum.AccessFunctionTemplate, "AccessFunctionTemplate"},
                {ObjectKindEnum.AccessFunction, "AccessFunction"},
                {ObjectKindEnum.LookupFunctionTemplate, "LookupFunctionTemplate"},
                {ObjectKindEnum.RecordLayout, "RecordLayout"},
                {ObjectKindEnum.DDIncludeFile, "DDIncludeFile"},
                {ObjectKindEnum.MessageAccessor, "MessageAccessor"},
                {ObjectKindEnum.TaskTemplate, "TaskTemplate"},
                {ObjectKindEnum.PropertyValueList, "PropertyValueList"},
                {ObjectKindEnum.FunctionTemplate, "FunctionTemplate"},
                {ObjectKindEnum.TypedefTemplate, "TypedefTemplate"},
                {ObjectKindEnum.InterfaceVariable, "InterfaceVariable"},
                {ObjectKindEnum.ApplicationError, "ApplicationError" },
                {ObjectKindEnum.AutosarAccessPoint, "AutosarAccessPoint" },
                {ObjectKindEnum.Acknowledgement, "Acknowledgement" },
                {ObjectKindEnum.Autosar, "Autosar" },
                {ObjectKindEnum.ClientComSpec, "ClientComSpec" },
                {ObjectKindEnum.ClientPort, "ClientPort" },
                {ObjectKindEnum.ClientServerInterface, "ClientServerInterface" },
                {ObjectKindEnum.DataElement, "DataElement" },
                {ObjectKindEnum.DataFilter, "DataFilter" },
                {ObjectKindEnum.DataSenderComSpec, "DataSenderComSpec" },
                {ObjectKindEnum.DataReceiverComSpec, "DataReceiverComSpec" },
                {ObjectKindEnum.EventSenderComSpec, "EventSenderComSpec" },
                {ObjectKindEnum.EventReceiverComSpec, "EventReceiverComSpec" },
                {ObjectKindEnum.ExclusiveArea, "ExclusiveArea" },
                {ObjectKindEnum.InterfaceGroup, "InterfaceGroup" },
                {ObjectKindEnum.ModeDeclarationGroup, "ModeDeclarationGroup" },
                {ObjectKindEnum.ModeDeclaration, "ModeDeclaration" },
                {ObjectKindEnum.Operation, "Operation" },
                {ObjectKindEnum.OperationArgument, "OperationArgument" },
                {ObjectKindEnum.ReceiverPort, "ReceiverPort" },
                {ObjectKindEnum.RteEvent, "RteEvent" },
                {ObjectKindEnum.Runnable, "Runnable" },
                {ObjectKindEnum.SenderPort, "SenderPort" },
                {ObjectKindEnum.SenderReceiverInterface, "SenderReceiverInterface" },
                {ObjectKindEnum.SoftwareComponent, "SoftwareComponent" },
                {ObjectKindEnum.ServerComSpec, "ServerComSpec" },
                {ObjectKindEnum.ServerPort, "ServerPort" },
                {ObjectKindEnum.ModeElement, "ModeElement" },
                {ObjectKindEnum.CalPrmInterface, "CalPrmInterface" },
                {ObjectKindEnum.CalPrmElement, "CalPrmElement" },
                {ObjectKindEnum.RequireCalPrmPort, "RequireCalPrmPort" },
                {ObjectKindEnum.ProvideCalPrmPort, "ProvideCalPrmPort" },
                {ObjectKindEnum.ModeSenderComSpec, "ModeSenderComSpec" },
                {ObjectKindEnum.SoftwareComponentGroup, "SoftwareComponentGroup" },
                {ObjectKindEnum.SwRecordLayoutElement, "SwRecordLayoutElement" },
                {ObjectKindEnum.SwRecordLayoutContent, "SwRecordLayoutContent" },
                {ObjectKindEnum.SwRecordLayoutGroup, "SwRecordLayoutGroup" },
                {ObjectKindEnum.SwRecordLayout, "SwRecordLayout" },
                {ObjectKindEnum.ModeDeclarationGroupGroup, "ModeDeclarationGroupGroup" },
                {ObjectKindEnum.ModuleGroup, "ModuleGroup" },
                {ObjectKindEnum.RequirementInfo, "RequirementInfo" },
                {ObjectKindEnum.IncludedCodeFile, "IncludedCodeFile" },
                {ObjectKindEnum.ExchangeableWidth, "ExchangeableWidth" },
                {ObjectKindEnum.DataReceivePoint, "DataReceivePoint" },
                {ObjectKindEnum.DataSendPoint, "DataSendPoint" },
                {ObjectKindEnum.DataReadAccess, "DataReadAccess" },
                {ObjectKindEnum.DataWriteAccess, "DataWriteAccess" },
                {ObjectKindEnum.InterRunnableVariableReadAccess, "InterRunnableVariableReadAccess" },
                {ObjectKindEnum.InterRunnableVariableWriteAccess, "InterRunnableVariableWriteAccess" },
                {ObjectKindEnum.SharedCalPrmVariableAccess, "SharedCalPrmVariableAccess" },
                {ObjectKindEnum.PerInstanceMemoryVariableAccess, "PerInstanceMemoryVariableAccess" },
                {ObjectKindEnum.SynchronousServerCallPoint, "SynchronousServerCallPoint" },
                {ObjectKindEnum.CalPrmAccessPoint, "CalPrmAccessPoint" },
                {ObjectKindEnum.ModeSwitchPoint, "ModeSwitchPoint" },
                {ObjectKindEnum.CodeGenerationUnit, "CodeGenerationUnit" },
                {ObjectKindEnum.CalPrmComSpec, "CalPrmComSpec" },
                {ObjectKindEnum.CodeGenerationUnitGroup, "CodeGenerationUnitGroup" },
                {ObjectKindEnum.ModuleOwnerShip, "ModuleOwnerShip" },
                {ObjectKindEnum.ModuleOwnerShipGroup, "ModuleOwnerShipGroup" },
                {ObjectKindEnum.MATLABFunction, "MATLABFunction" },
                {ObjectKindEnum.MATLABFunctionGroup, "MATLABFunctionGroup" },
                {ObjectKindEnum.AsynchronousServerCallPoint, "AsynchronousServerCallPoint" },
                {ObjectKindEnum.WaitPoint, "WaitPoint" },
                {ObjectKindEnum.FunctionGroup, "FunctionGroup" },
                {ObjectKindEnum.ModeSenderPort, "ModeSenderPort" },
                {ObjectKindEnum.ModeReceiverPort, "ModeReceiverPort" },
                {ObjectKindEnum.ModeSwitchInterface, "ModeSwitchInterface" },
                {ObjectKindEnum.ModeAccessPoint, "ModeAccessPoint" },
                {ObjectKindEnum.ModeReceiverComSpec, "ModeReceiverComSpec" },
                {ObjectKindEnum.DataTypeMappingSet, "DataTypeMappingSet" },
                {ObjectKindEnum.DataTypeMappingSetGroup, "DataTypeMappingSetGroup" },
                {ObjectKindEnum.ApplicationDataType, "ApplicationDataType" },
                {ObjectKindEnum.ApplicationDataTypeComponent, "ApplicationDataTypeComponent" },
                {ObjectKindEnum.ApplicationDataTypeGroup, "ApplicationDataTypeGroup" },
                {ObjectKindEnum.DataTypeMap, "DataTypeMap" },
                {ObjectKindEnum.ModeRequestTypeMap, "ModeRequestTypeMap" },
                {ObjectKindEnum.ModeDisablingDependency, "ModeDisablingDependency" },
                {ObjectKindEnum.AsynchronousServerCallResultPoint, "AsynchronousServerCallResultPoint" },
                {ObjectKindEnum.DataItemMapping, "DataItemMapping" },
                {ObjectKindEnum.DataItemMappingGroup, "DataItemMappingGroup" },
                {ObjectKindEnum.CodeGenerationUnitInterface, "CodeGenerationUnitInterface" },
                {ObjectKindEnum.CodeGenerationUnitInterfaceGroup, "CodeGenerationUnitInterfaceGroup" },
                {ObjectKindEnum.ReplaceableDataItem, "ReplaceableDataItem" },
                {ObjectKindEnum.ReplaceableDataItemGroup, "ReplaceableDataItemGroup" },
                {ObjectKindEnum.PortDefinedArgument, "PortDefinedArgument" },
                {ObjectKindEnum.NvDataInterface, "NvDataInterface" },
                {ObjectKindEnum.NvDataElement, "NvDataElement" },
                {ObjectKindEnum.NvReceiverPort, "NvReceiverPort" },
                {ObjectKindEnum.NvSenderPort, "NvSenderPort" },
                {ObjectKindEnum.NvReceiverComSpec, "NvReceiverComSpec" },
                {ObjectKindEnum.NvSenderComSpec, "NvSenderComSpec" },
                {ObjectKindEnum.NvDataReadAccess, "NvDataReadAccess" },
                {ObjectKindEnum.NvDataWriteAccess, "NvDataWriteAccess" },
                {ObjectKindEnum.PerInstanceCalPrmVariableAccess, "PerInstanceCalPrmVariableAccess" },
                {ObjectKindEnum.ModeErrorBehavior, "ModeErrorBehavior" },
                {ObjectKindEnum.ModeTransition, "ModeTransition" },
                {ObjectKindEnum.ExclusiveAreaNestingOrder, "ExclusiveAreaNestingOrder" },
                {ObjectKindEnum.IncludedDataTypeSet, "IncludedDataTypeSet" },
                {ObjectKindEnum.NetworkRepresentation, "NetworkRepresentation" },
                {ObjectKindEnum.Signature, "Signature" },
                {ObjectKindEnum.SignatureGroup, "SignatureGroup" },
                {ObjectKindEnum.SignaturePort, "SignaturePort" },
                {ObjectKindEnum.SignaturePortGroup, "SignaturePortGroup" },
                {ObjectKindEnum.PortDataElement, "PortDataElement" },
                {ObjectKindEnum.ModelDesign, "ModelDesign" },
                {ObjectKindEnum.ActivationReason, "ActivationReason" },
                {ObjectKindEnum.EndToEndTransformationComSpec, "EndToEndTransformationComSpec" },
                {ObjectKindEnum.UserDefinedTransformationComSpec, "UserDefinedTransformationComSpec" },
                {ObjectKindEnum.NvSenderReceiverPort, "NvSenderReceiverPort" },
                {ObjectKindEnum.SubsystemInfo, "SubsystemInfo" },
                {ObjectKindEnum.SyncSystemSignatureConfig, "SyncSystemSignatureConfig" },
                {ObjectKindEnum.RequirementInfoGroup, "RequirementInfoGroup" },
                {ObjectKindEnum.InterRunnableVariable, "InterRunnableVariable" },
                {ObjectKindEnum.ExportRule, "ExportRule" },
                {ObjectKindEnum.CustomCommandArguments, "CustomCommandArguments" },
                {ObjectKindEnum.CustomCommandGroup, "CustomCommandGroup" },
                {ObjectKindEnum.CustomCommand, "CustomCommand" },
                {ObjectKindEnum.CustomCodeCompositionGroup, "CustomCodeCompositionGroup" },
                {ObjectKindEnum.CustomCodeComposition, "CustomCodeComposition" },
                {ObjectKindEnum.CustomCodeSectionGroup, "CustomCodeSectionGroup" },
                {ObjectKindEnum.CustomCodeSection, "CustomCodeSection" },
                {ObjectKindEnum.EnumTemplate, "EnumTemplate" },
                {ObjectKindEnum.CodegenOptionSetGroup, "CodegenOptionSetGroup" },
                {ObjectKindEnum.SwAddrMethod, "SwAddrMethod" },
                {ObjectKindEnum.SwAddrMethodGroup, "SwAddrMethodGroup" },
                {ObjectKindEnum.CodeDecoration, "CodeDecoration" },
                {ObjectKindEnum.CodeDecorationSet, "CodeDecorationSet" },
                {ObjectKindEnum.CodeDecorationSetGroup, "CodeDecorationSetGroup" },
                {ObjectKindEnum.ProjectFolder, "ProjectFolder" },
                {ObjectKindEnum.ProjectFolderGroup, "ProjectFolderGroup" },
                {ObjectKindEnum.FolderStructure, "FolderStructure" },
                {ObjectKindEnum.FolderStructureGroup, "FolderStructureGroup" },
                {ObjectKindEnum.ArtifactsLocation, "ArtifactsLocation" },
                {ObjectKindEnum.SenderReceiverPort, "SenderReceiverPort" },
                {ObjectKindEnum.NvDataSendPoint, "NvDataSendPoint" },
                {ObjectKindEnum.NvDataReceivePoint, "NvDataReceivePoint" },
                {ObjectKindEnum.RealTimePlatformSupport, "RealTimePlatformSupport" },
                {ObjectKindEnum.ModelPortBlock, "ModelPortBlock" },
                {ObjectKindEnum.ModelPortBlockGroup, "ModelPortBlockGroup" },
                {ObjectKindEnum.ModelPort, "ModelPort" },
                {ObjectKindEnum.EntryExitFrame, "EntryExitFrame" },
                {ObjectKindEnum.EntryExitFrameGroup, "EntryExitFrameGroup" },
                {ObjectKindEnum.IdentifierRestriction, "IdentifierRestriction" },
                {ObjectKindEnum.IdentifierRestrictionGroup, "IdentifierRestrictionGroup" },
                {ObjectKindEnum.DSMClassicAutosarSpecification, "DSMClassicAutosarSpecification" },
                {ObjectKindEnum.ServiceInterface, "ServiceInterface" },
                {ObjectKindEnum.ArField, "ArField" },
                {ObjectKindEnum.PortInterfaceToDataTypeMapping, "PortInterfaceToDataTypeMapping" },
                {ObjectKindEnum.PortInterfaceToDataTypeMappingGroup, "PortInterfaceToDataTypeMappingGroup" },
                {ObjectKindEnum.Namespace, "Namespace" },
                {ObjectKindEnum.NamespaceGroup, "NamespaceGroup" },
                {ObjectKindEnum.AdaptiveAutosarFunction, "AdaptiveAutosarFunction" },
                {ObjectKindEnum.ServiceProvidePort, "ServiceProvidePort" },
                {ObjectKindEnum.ServiceRequirePort, "ServiceRequirePort" },
                {ObjectKindEnum.ArEvent, "ArEvent" },
                {ObjectKindEnum.ServiceDiscovery, "ServiceDiscovery" },
                {ObjectKindEnum.FieldReadAccessDescription, "FieldReadAccessDescription" },
                {ObjectKindEnum.FieldWriteAccessDescription, "FieldWriteAccessDescription" },
                {ObjectKindEnum.MethodAccessDescription, "MethodAccessDescription" },
                {ObjectKindEnum.AdaptiveAutosarFunctionGroup, "AdaptiveAutosarFunctionGroup" },
                {ObjectKindEnum.ApApplicationError, "ApApplicationError" },
                {ObjectKindEnum.ApApplicationErrorGroup, "ApApplicationErrorGroup" },
                {ObjectKindEnum.ApApplicationErrorSet, "ApApplicationErrorSet" },
                {ObjectKindEnum.ApApplicationErrorSetGroup, "ApApplicationErrorSetGroup" },
                {ObjectKindEnum.ApApplicationErrorDomain, "ApApplicationErrorDomain" },
                {ObjectKindEnum.ApApplicationErrorDomainGroup, "ApApplicationErrorDomainGroup" },
                {ObjectKindEnum.BlockDocumentation, "BlockDocumentation" },
                {ObjectKindEnum.CodeGenerationUnitView, "CodeGenerationUnitView" },
                {ObjectKindEnum.RequiredCodeGenerationUnitGroup, "RequiredCodeGenerationUnitGroup" },
                {ObjectKindEnum.RequiredCodeGenerationUnit, "RequiredCodeGenerationUnit" },
                {ObjectKindEnum.CodeGenerationUnitLocalView, "CodeGenerationUnitLocalView" },
                {ObjectKindEnum.DataStoreAccesses, "DataStoreAccesses" },
                {ObjectKindEnum.EventReadAccessDescription, "EventReadAccessDescription" },
                {ObjectKindEnum.EventWriteAccessDescription, "EventWriteAccessDescription" },
                {ObjectKindEnum.SwAxisType, "SwAxisType" },
                {ObjectKindEnum.SwGenericAxisParamType, "SwGenericAxisParamType" },
                {ObjectKindEnum.SwCalprmAxis, "SwCalprmAxis" },
                {ObjectKindEnum.SwCalprmAxisTypeProps, "SwCalprmAxisTypeProps" },
                {ObjectKindEnum.SwAxisGeneric, "SwAxisGeneric" },
                {ObjectKindEnum.SwVariableRefProxy, "SwVariableRefProxy" },
                {ObjectKindEnum.SwGenericAxisParam, "SwGenericAxisParam" },
                {ObjectKindEnum.SwCalprmRefProxy, "SwCalprmRefProxy" },
                {ObjectKindEnum.SwAxisTypeGroup, "SwAxisTypeGroup" },
                {ObjectKindEnum.SwCalprmAxisSet, "SwCalprmAxisSet" },
                {ObjectKindEnum.PersistencyDataElement, "PersistencyDataElement" },
                {ObjectKindEnum.PersistencyKeyValueDatabaseInterface, "PersistencyKeyValueDatabaseInterface" },
                {ObjectKindEnum.PersistencyDatabaseReadAccessDescription, "PersistencyDatabaseReadAccessDescription" },
                {ObjectKindEnum.PersistencyDatabaseWriteAccessDescription, "PersistencyDatabaseWriteAccessDescription" },
                {ObjectKindEnum.PersistencyRequirePort, "PersistencyRequirePort" },
                {ObjectKindEnum.PersistencyProvidePort, "PersistencyProvidePort" },
                {ObjectKindEnum.PersistencyProvideRequirePort, "PersistencyProvideRequirePort" },
                {ObjectKindEnum.DataTypesForSerialization, "DataTypesForSerialization" },
                {ObjectKindEnum.PersistencyDataRequiredComSpec, "PersistencyDataRequiredComSpec" },
                {ObjectKindEnum.PersistencyDataProvidedComSpec, "PersistencyDataProvidedComSpec" },
                {ObjectKindEnum.ServiceInterfacePedigree, "ServiceInterfacePedigree" },
                {ObjectKindEnum.ServiceInterfacePedigreeGroup, "ServiceInterfacePedigreeGroup" },
                {ObjectKindEnum.AutosarAccessDescription, "AutosarAccessDescription" },
                {ObjectKindEnum.AssemblySwConnector, "AssemblySwConnector" },
                {ObjectKindEnum.PassThroughSwConnector, "PassThroughSwConnector" },
                {ObjectKindEnum.DelegationSwConnector, "DelegationSwConnector" },
                {ObjectKindEnum.SwComponentPrototype, "SwComponentPrototype" },
                {ObjectKindEnum.AssemblySwConnectorProvider, "AssemblySwConnectorProvider" },
                {ObjectKindEnum.AssemblySwConnectorRequester, "AssemblySwConnectorRequester" },
                {ObjectKindEnum.DelegationSwConnectorInnerPort, "DelegationSwConnectorInnerPort" },
                {ObjectKindEnum.DelegationSwConnectorOuterPort, "DelegationSwConnectorOuterPort" },
                {ObjectKindEnum.PassThroughSwConnectorProvidedOuterPort, "PassThroughSwConnectorProvidedOuterPort" },
                {ObjectKindEnum.PassThroughSwConnectorRequiredOuterPort, "PassThroughSwConnectorRequiredOuterPort" },
                {ObjectKindEnum.FieldReceiverComSpec, "FieldReceiverComSpec" },
                {ObjectKindEnum.FieldSenderComSpec, "FieldSenderComSpec" },
                {ObjectKindEnum.TransmissionComSpecProps, "TransmissionComSpecProps" },
                {ObjectKindEnum.ReceptionComSpecProps, "ReceptionComSpecProps" },
                {ObjectKindEnum.ArTrigger, "ArTrigger" },
                {ObjectKindEnum.DiagnosticProvidePort, "DiagnosticProvidePort" },
                {ObjectKindEnum.DiagnosticRoutineInterface, "DiagnosticRoutineInterface" },
                {ObjectKindEnum.DiagnosticDataIdentifierInterface, "DiagnosticDataIdentifierInterface" },
                {ObjectKindEnum.DiagnosticRoutineAccessDescription, "DiagnosticRoutineAccessDescription" },
                {ObjectKindEnum.DiagnosticDataIdentifierAccessDescription, "DiagnosticDataIdentifierAccessDescription" },
                {ObjectKindEnum.DeferredCustomCodeSectionImplementations, "DeferredCustomCodeSectionImplementations" },
                {ObjectKindEnum.SharedOriginSections, "SharedOriginSections" },
                {ObjectKindEnum.TargetBuildEnvironmentExtension, "TargetBuildEnvironmentExtension" },
                {ObjectKindEnum.BuildEnvironmentExtensions, "BuildEnvironmentExtensions" },
                {ObjectKindEnum.BuildEnvironmentExtensionsGroup, "BuildEnvironmentExtensionsGroup" },
                {ObjectKindEnum.DiagnosticDataIdentifierInterfaceRead, "DiagnosticDataIdentifierInterfaceRead" },
                {ObjectKindEnum.DiagnosticDataIdentifierInterfaceWrite, "DiagnosticDataIdentifierInterfaceWrite" },
                {ObjectKindEnum.DiagnosticRoutineInterfaceStart, "DiagnosticRoutineInterfaceStart" },
                {ObjectKindEnum.DiagnosticRoutineInterfaceStop, "DiagnosticRoutineInterfaceStop" },
                {ObjectKindEnum.DiagnosticRoutineInterfaceRequestResult, "DiagnosticRoutineInterfaceRequestResult" },
                {ObjectKindEnum.Executable, "Executable" },
                {ObjectKindEnum.RootSwComponentPrototype, "RootSwComponentPrototype" },
                {ObjectKindEnum.ExecutableGroup, "ExecutableGroup" },
                {ObjectKindEnum.SwSystemconst, "SwSystemconst" },
                {ObjectKindEnum.SwSystemconstantValueSet, "SwSystemconstantValueSet" },
                {ObjectKindEnum.SwSystemconstGroup, "SwSystemconstGroup" },
                {ObjectKindEnum.SwSystemconstValue, "SwSystemconstValue" },
                {ObjectKindEnum.SwSystemconstantValueSetGroup, "SwSystemconstantValueSetGroup" },
                {ObjectKindEnum.PredefinedVariant, "PredefinedVariant" },
                {ObjectKindEnum.PredefinedVariantGroup, "PredefinedVariantGroup" },
                {ObjectKindEnum.EvaluatedVariantSet, "EvaluatedVariantSet" },
                {ObjectKindEnum.EvaluatedVariantSetGroup, "EvaluatedVariantSetGroup" },
                {ObjectKindEnum.VariationPointProxy, "VariationPointProxy" },
                {ObjectKindEnum.ConditionAccess, "ConditionAccess" },
                {ObjectKindEnum.ValueAccess, "ValueAccess" },
                {ObjectKindEnum.VariationPointProxyGroup, "VariationPointProxyGroup" },
                {ObjectKindEnum.AutosarImportExportConfig, "AutosarImportExportConfig" },
                {ObjectKindEnum.AutosarFrameModelGenerationConfig, "AutosarFrameModelGenerationConfig" },
                {ObjectKindEnum.OperationSubstitutionSet, "OperationSubstitutionSet" },
                {ObjectKindEnum.OperationSubstitutionSets, "OperationSubstitutionSets" },
                {ObjectKindEnum.BuildManagement, "BuildManagement" },
                {ObjectKindEnum.OperationSubstitutionGroup, "OperationSubstitutionGroup" },
                {ObjectKindEnum.ArSchedulerConfig, "ArSchedulerConfig" },
                {ObjectKindEnum.ArSchedulerConfigGroup, "ArSchedulerConfigGroup" },
                {ObjectKindEnum.InternalTriggeringPoint, "InternalTriggeringPoint"}
                };

            // Three entries equal to identifiers. SeparateIndexAndFraction gives
            // "SeparateIndexAndFraction".
            szOutputModeEnumStrings = new Dictionary<OutputModeEnum, string>() {
                {OutputModeEnum.OutputOnlyIndex, "OutputOnlyIndex"},
                {OutputModeEnum.SeparateIndexAndFraction, "SeparateIndexAndFraction"},
                {OutputModeEnum.CommonIndexAndFraction, "CommonIndexAndFraction"}
                };

            // Three entries equal to identifiers. ARGINOUT gives "ARGINOUT".
            szOperationArgumentKindEnumStrings = new Dictionary<OperationArgumentKindEnum, string>() {
                {OperationArgumentKindEnum.ARGIN, "ARGIN"},
                {OperationArgumentKindEnum.ARGOUT, "ARGOUT"},
                {OperationArgumentKindEnum.ARGINOUT, "ARGINOUT"}
                };

            // Four entries equal to identifiers. Invalidate gives "Invalidate". The extra space
            // before its closing brace changes nothing.
            szOutOfRangeBehaviourEnumStrings = new Dictionary<OutOfRangeBehaviourEnum, string>() {
                {OutOfRangeBehaviourEnum.ReInitialize, "ReInitialize"},
                {OutOfRangeBehaviourEnum.Ignore, "Ignore"},
                {OutOfRangeBehaviourEnum.Invalidate, "Invalidate" },
                {OutOfRangeBehaviourEnum.Saturate, "Saturate"}
                };

            // Seven entries equal to identifiers. Each of these texts (Inport, Outport,
            // TriggerPort, EnablePort, FcnCallPort, ActionPort, SimulinkFunctionPort) is also
            // produced by the BlockTypeEnum table, so only the key type tells a port kind from a
            // block type.
            szPortKindEnumStrings = new Dictionary<PortKindEnum, string>() {
                {PortKindEnum.Inport, "Inport"},
                {PortKindEnum.Outport, "Outport"},
                {PortKindEnum.TriggerPort, "TriggerPort"},
                {PortKindEnum.EnablePort, "EnablePort"},
                {PortKindEnum.FcnCallPort, "FcnCallPort"},
                {PortKindEnum.ActionPort, "ActionPort"},
                {PortKindEnum.SimulinkFunctionPort, "SimulinkFunctionPort"}
                };

            // Eight entries equal to identifiers. SUSPEND_OS_INTERRUPTS gives
            // "SUSPEND_OS_INTERRUPTS". DEFAULT and NONE stay upper case here.
            szProtectionMechanismKindEnumStrings = new Dictionary<ProtectionMechanismKindEnum, string>() {
                {ProtectionMechanismKindEnum.DEFAULT, "DEFAULT"},
                {ProtectionMechanismKindEnum.NONE, "NONE"},
                {ProtectionMechanismKindEnum.GENERIC_USER_DEFINED, "GENERIC_USER_DEFINED"},
                {ProtectionMechanismKindEnum.DISABLE_ALL_INTERRUPTS, "DISABLE_ALL_INTERRUPTS"},
                {ProtectionMechanismKindEnum.SUSPEND_ALL_INTERRUPTS, "SUSPEND_ALL_INTERRUPTS"},
                {ProtectionMechanismKindEnum.SUSPEND_OS_INTERRUPTS, "SUSPEND_OS_INTERRUPTS"},
                {ProtectionMechanismKindEnum.RESOURCE_LOCK, "RESOURCE_LOCK"},
                {ProtectionMechanismKindEnum.SCHEDULER_LOCK, "SCHEDULER_LOCK"}
                };

            // Four entries equal to identifiers. Autorename gives "Autorename", Cancel gives
            // "Cancel".
            szProcessExistingSystemEnumStrings = new Dictionary<ProcessExistingSystemEnum, string>() {
                { ProcessExistingSystemEnum.Overwrite, "Overwrite" },
                { ProcessExistingSystemEnum.Autorename, "Autorename" },
                { ProcessExistingSystemEnum.Cancel, "Cancel" },
                { ProcessExistingSystemEnum.Update, "Update" }
                };

            // Forty-five entries equal to identifiers. Most axis-suffixed groups run X, Y, Z and a
            // _RESERVED member. RIP_ADDR adds a W entry, and NO_RESCALE stops at Z, so RIP_ADDR_W
            // gives "RIP_ADDR_W".
            szRecordLayoutKeywordEnumStrings = new Dictionary<RecordLayoutKeywordEnum, string>() {
                {RecordLayoutKeywordEnum.RESERVED, "RESERVED"},
                {RecordLayoutKeywordEnum.FNC_VALUES, "FNC_VALUES"},
                {RecordLayoutKeywordEnum.IDENTIFICATION, "IDENTIFICATION"},
                {RecordLayoutKeywordEnum.RESERVED_1, "RESERVED_1"},
                {RecordLayoutKeywordEnum.RESERVED_2, "RESERVED_2"},
                {RecordLayoutKeywordEnum.AXIS_PTS_X, "AXIS_PTS_X"},
                {RecordLayoutKeywordEnum.AXIS_PTS_Y, "AXIS_PTS_Y"},
                {RecordLayoutKeywordEnum.AXIS_PTS_Z, "AXIS_PTS_Z"},
                {RecordLayoutKeywordEnum.AXIS_PTS_RESERVED, "AXIS_PTS_RESERVED"},
                {RecordLayoutKeywordEnum.AXIS_RESCALE_X, "AXIS_RESCALE_X"},
                {RecordLayoutKeywordEnum.AXIS_RESCALE_Y, "AXIS_RESCALE_Y"},
                {RecordLayoutKeywordEnum.AXIS_RESCALE_Z, "AXIS_RESCALE_Z"},
                {RecordLayoutKeywordEnum.AXIS_RESCALE_RESERVED, "AXIS_RESCALE_RESERVED"},
                {RecordLayoutKeywordEnum.NO_AXIS_PTS_X, "NO_AXIS_PTS_X"},
                {RecordLayoutKeywordEnum.NO_AXIS_PTS_Y, "NO_AXIS_PTS_Y"},
                {RecordLayoutKeywordEnum.NO_AXIS_PTS_Z, "NO_AXIS_PTS_Z"},
                {RecordLayoutKeywordEnum.NO_AXIS_PTS_RESERVED, "NO_AXIS_PTS_RESERVED"},
                {RecordLayoutKeywordEnum.FIX_NO_AXIS_PTS_X, "FIX_NO_AXIS_PTS_X"},
                {RecordLayoutKeywordEnum.FIX_NO_AXIS_PTS_Y, "FIX_NO_AXIS_PTS_Y"},
                {RecordLayoutKeywordEnum.FIX_NO_AXIS_PTS_Z, "FIX_NO_AXIS_PTS_Z"},
                {RecordLayoutKeywordEnum.FIX_NO_AXIS_PTS_RESERVED, "FIX_NO_AXIS_PTS_RESERVED"},
                {RecordLayoutKeywordEnum.SRC_ADDR_X, "SRC_ADDR_X"},
                {RecordLayoutKeywordEnum.SRC_ADDR_Y, "SRC_ADDR_Y"},
                {RecordLayoutKeywordEnum.SRC_ADDR_Z, "SRC_ADDR_Z"},
                {RecordLayoutKeywordEnum.SRC_ADDR_RESERVED, "SRC_ADDR_RESERVED"},
                {RecordLayoutKeywordEnum.RIP_ADDR_X, "RIP_ADDR_X"},
                {RecordLayoutKeywordEnum.RIP_ADDR_Y, "RIP_ADDR_Y"},
                {RecordLayoutKeywordEnum.RIP_ADDR_Z, "RIP_ADDR_Z"},
                {RecordLayoutKeywordEnum.RIP_ADDR_W, "RIP_ADDR_W"},
                {RecordLayoutKeywordEnum.RIP_ADDR_RESERVED, "RIP_ADDR_RESERVED"},
                {RecordLayoutKeywordEnum.SHIFT_OP_X, "SHIFT_OP_X"},
                {RecordLayoutKeywordEnum.SHIFT_OP_Y, "SHIFT_OP_Y"},
                {RecordLayoutKeywordEnum.SHIFT_OP_Z, "SHIFT_OP_Z"},
                {RecordLayoutKeywordEnum.SHIFT_OP_RESERVED, "SHIFT_OP_RESERVED"},
                {RecordLayoutKeywordEnum.OFFSET_X, "OFFSET_X"},
                {RecordLayoutKeywordEnum.OFFSET_Y, "OFFSET_Y"},
                {RecordLayoutKeywordEnum.OFFSET_Z, "OFFSET_Z"},
                {RecordLayoutKeywordEnum.OFFSET_RESERVED, "OFFSET_RESERVED"},
                {RecordLayoutKeywordEnum.DIST_OP_X, "DIST_OP_X"},
                {RecordLayoutKeywordEnum.DIST_OP_Y, "DIST_OP_Y"},
                {RecordLayoutKeywordEnum.DIST_OP_Z, "DIST_OP_Z"},
                {RecordLayoutKeywordEnum.DIST_OP_RESERVED, "DIST_OP_RESERVED"},
                {RecordLayoutKeywordEnum.NO_RESCALE_X, "NO_RESCALE_X"},
                {RecordLayoutKeywordEnum.NO_RESCALE_Y, "NO_RESCALE_Y"},
                {RecordLayoutKeywordEnum.NO_RESCALE_Z, "NO_RESCALE_Z"}
                };

            // Three entries equal to identifiers. LINKED gives "LINKED".
            szResourceKindEnumStrings = new Dictionary<ResourceKindEnum, string>() {
                {ResourceKindEnum.STANDARD, "STANDARD"},
                {ResourceKindEnum.LINKED, "LINKED"},
                {ResourceKindEnum.INTERNAL, "INTERNAL"}
                };

            // Two entries equal to identifiers. GLOBAL gives "GLOBAL", while ScopeEnum.global
            // gives "global".
            szRasterVisibilityEnumStrings = new Dictionary<RasterVisibilityEnum, string>() {
                {RasterVisibilityEnum.GLOBAL, "GLOBAL"},
                {RasterVisibilityEnum.LOCAL, "LOCAL"}
                };

            // Six entries equal to identifiers. GREATER_OR_EQUAL, GREATER and UNEQUAL repeat texts
            // that SwitchCriteriaEnum also produces.
            szRelationalOperatorEnumStrings = new Dictionary<RelationalOperatorEnum, string>() {
                {RelationalOperatorEnum.EQUAL, "EQUAL"},
                {RelationalOperatorEnum.GREATER, "GREATER"},
                {RelationalOperatorEnum.LESS, "LESS"},
                {RelationalOperatorEnum.GREATER_OR_EQUAL, "GREATER_OR_EQUAL"},
                {RelationalOperatorEnum.LESS_OR_EQUAL, "LESS_OR_EQUAL"},
                {RelationalOperatorEnum.UNEQUAL, "UNEQUAL"}
                };

            // Twenty-six entries equal to identifiers. Time1mon gives "Time1mon", and
            // Angular360Deg gives "Angular360Deg". Time10s is listed after Time1a rather than by
            // size. No lookup depends on that position.
            szSampleRateUnitEnumStrings = new Dictionary<SampleRateUnitEnum, string>() {
                {SampleRateUnitEnum.Time1ns, "Time1ns"},
                {SampleRateUnitEnum.Time10ns, "Time10ns"},
                {SampleRateUnitEnum.Time100ns, "Time100ns"},
                {SampleRateUnitEnum.Time1us, "Time1us"},
                {SampleRateUnitEnum.Time10us, "Time10us"},
                {SampleRateUnitEnum.Time100us, "Time100us"},
                {SampleRateUnitEnum.Time1ms, "Time1ms"},
                {SampleRateUnitEnum.Time10ms, "Time10ms"},
                {SampleRateUnitEnum.Time100ms, "Time100ms"},
                {SampleRateUnitEnum.Time1s, "Time1s"},
                {SampleRateUnitEnum.Time1min, "Time1min"},
                {SampleRateUnitEnum.Time1h, "Time1h"},
                {SampleRateUnitEnum.Time1d, "Time1d"},
                {SampleRateUnitEnum.Time1w, "Time1w"},
                {SampleRateUnitEnum.Time1mon, "Time1mon"},
                {SampleRateUnitEnum.Time1a, "Time1a"},
                {SampleRateUnitEnum.Time10s, "Time10s"},
                {SampleRateUnitEnum.Angular1Deg, "Angular1Deg"},
                {SampleRateUnitEnum.Angular360Deg, "Angular360Deg"},
                {SampleRateUnitEnum.Angular720Deg, "Angular720Deg"},
                {SampleRateUnitEnum.Angular1Segment, "Angular1Segment"},
                {SampleRateUnitEnum.Angular1Rad, "Angular1Rad"},
                {SampleRateUnitEnum.Event1Frame, "Event1Frame"},
                {SampleRateUnitEnum.Event1NewData, "Event1NewData"},
                {SampleRateUnitEnum.NonDeterministic, "NonDeterministic"},
                {SampleRateUnitEnum.Inherited, "Inherited"}
                };

            // Five entries equal to identifiers. EquidistantAxis gives "EquidistantAxis".
            szSearchMethodEnumStrings = new Dictionary<SearchMethodEnum, string>() {
                {SearchMethodEnum.LinearSearchStartLow, "LinearSearchStartLow"},
                {SearchMethodEnum.LinearSearchStartHigh, "LinearSearchStartHigh"},
                {SearchMethodEnum.LocalSearch, "LocalSearch"},
                {SearchMethodEnum.BinarySearch, "BinarySearch"},
                {SearchMethodEnum.EquidistantAxis, "EquidistantAxis"}
                };

            // Seventeen entries equal to identifiers, all upper case. GFOUTPUT gives "GFOUTPUT",
            // and TRANSITION gives "TRANSITION".
            szStateflowObjectKindEnumStrings = new Dictionary<StateflowObjectKindEnum, string>() {
                {StateflowObjectKindEnum.MACHINE, "MACHINE"},
                {StateflowObjectKindEnum.CHART, "CHART"},
                {StateflowObjectKindEnum.SUBCHART, "SUBCHART"},
                {StateflowObjectKindEnum.FUNCTION, "FUNCTION"},
                {StateflowObjectKindEnum.BOX, "BOX"},
                {StateflowObjectKindEnum.STATE, "STATE"},
                {StateflowObjectKindEnum.EVENT, "EVENT"},
                {StateflowObjectKindEnum.INPUT, "INPUT"},
                {StateflowObjectKindEnum.OUTPUT, "OUTPUT"},
                {StateflowObjectKindEnum.CONSTANT, "CONSTANT"},
                {StateflowObjectKindEnum.LOCAL, "LOCAL"},
                {StateflowObjectKindEnum.IMPORTED, "IMPORTED"},
                {StateflowObjectKindEnum.EXPORTED, "EXPORTED"},
                {StateflowObjectKindEnum.TEMPORARY, "TEMPORARY"},
                {StateflowObjectKindEnum.GFINPUT, "GFINPUT"},
                {StateflowObjectKindEnum.GFOUTPUT, "GFOUTPUT"},
                {StateflowObjectKindEnum.TRANSITION, "TRANSITION"}
                };

            // Four entries equal to identifiers. PromptIfModified gives "PromptIfModified", and
            // Off gives "Off" in title case.
            szSaveModeEnumStrings = new Dictionary<SaveModeEnum, string>() {
                {SaveModeEnum.Off, "Off"},
                {SaveModeEnum.On, "On"},
                {SaveModeEnum.OnlyIfModified, "OnlyIfModified"},
                {SaveModeEnum.PromptIfModified, "PromptIfModified"}
                };

            // Six entries whose identifiers are already lower case with underscores, so fcn_return
            // gives "fcn_return" and struct_component gives "struct_component".
            szScopeEnumStrings = new Dictionary<ScopeEnum, string>() {
                {ScopeEnum.local, "local"},
                {ScopeEnum.global, "global"},
                {ScopeEnum.value_param, "value_param"},
                {ScopeEnum.ref_param, "ref_param"},
                {ScopeEnum.fcn_return, "fcn_return"},
                {ScopeEnum.struct_component, "struct_component"}
                };

            // Three entries equal to identifiers. They form a subset of the texts the
            // RelationalOperatorEnum table produces.
            szSwitchCriteriaEnumStrings = new Dictionary<SwitchCriteriaEnum, string>() {
                {SwitchCriteriaEnum.GREATER_OR_EQUAL, "GREATER_OR_EQUAL"},
                {SwitchCriteriaEnum.GREATER, "GREATER"},
                {SwitchCriteriaEnum.UNEQUAL, "UNEQUAL"}
                };

            // Three entries lowered: DEFAULT gives "default", STATIC gives "static", EXTERN gives
            // "extern". Upper-case text such as "EXTERN" is not produced here.
            szStorageClassEnumStrings = new Dictionary<StorageClassEnum, string>() {
                {StorageClassEnum.DEFAULT, "default"},
                {StorageClassEnum.STATIC, "static"},
                {StorageClassEnum.EXTERN, "extern"}
                };

            // Fifteen entries equal to identifiers. FIXRIGHTDIFF gives "FIXRIGHTDIFF", and
            // SOURCE_ADDR gives "SOURCE_ADDR".
            szSwRecordLayoutContentKindEnumStrings = new Dictionary<SwRecordLayoutContentKindEnum, string>() {
                {SwRecordLayoutContentKindEnum.VALUE, "VALUE"},
                {SwRecordLayoutContentKindEnum.COUNT, "COUNT"},
                {SwRecordLayoutContentKindEnum.LEFTDIFF, "LEFTDIFF"},
                {SwRecordLayoutContentKindEnum.RIGHTDIFF, "RIGHTDIFF"},
                {SwRecordLayoutContentKindEnum.DIST, "DIST"},
                {SwRecordLayoutContentKindEnum.SHIFT, "SHIFT"},
                {SwRecordLayoutContentKindEnum.OFFSET, "OFFSET"},
                {SwRecordLayoutContentKindEnum.SOURCE_ADDR, "SOURCE_ADDR"},
                {SwRecordLayoutContentKindEnum.RESULT_ADDR, "RESULT_ADDR"},
                {SwRecordLayoutContentKindEnum.ADDRESS, "ADDRESS"},
                {SwRecordLayoutContentKindEnum.FILL, "FILL"},
                {SwRecordLayoutContentKindEnum.FIXLEFTDIFF, "FIXLEFTDIFF"},
                {SwRecordLayoutContentKindEnum.FIXRIGHTDIFF, "FIXRIGHTDIFF"},
                {SwRecordLayoutContentKindEnum.RESERVED, "RESERVED"},
                {SwRecordLayoutContentKindEnum.IDENTIFIER, "IDENTIFIER"}
                };

            // Five entries equal to identifiers. SLOutport gives "SLOutport", and User gives
            // "User".
            szSignaturePortKindEnumStrings = new Dictionary<SignaturePortKindEnum, string>() {
                {SignaturePortKindEnum.TLInport, "TLInport"},
                {SignaturePortKindEnum.TLOutport, "TLOutport"},
                {SignaturePortKindEnum.SLInport, "SLInport"},
                {SignaturePortKindEnum.SLOutport, "SLOutport"},
                {SignaturePortKindEnum.User, "User"}
                };

            // Three entries equal to identifiers. ByDDReference gives "ByDDReference".
            szSignaturePortSynchronizationCriterionEnumStrings = new Dictionary<SignaturePortSynchronizationCriterionEnum, string>() {
                {SignaturePortSynchronizationCriterionEnum.Default, "Default"},
                {SignaturePortSynchronizationCriterionEnum.ByPortName, "ByPortName"},
                {SignaturePortSynchronizationCriterionEnum.ByDDReference, "ByDDReference"}
                };

            // Three entries equal to identifiers. DD2Model gives "DD2Model", with its digit kept.
            szSyncSystemSignatureConfigSyncModeEnumStrings = new Dictionary<SyncSystemSignatureConfigSyncModeEnum, string>() {
                {SyncSystemSignatureConfigSyncModeEnum.DD2Model, "DD2Model"},
                {SyncSystemSignatureConfigSyncModeEnum.Model2DD, "Model2DD"},
                {SyncSystemSignatureConfigSyncModeEnum.ConsistencyCheck, "ConsistencyCheck"}
                };

            // Two entries equal to identifiers. SearchForId gives "SearchForId".
            szSearchIntentionEnumStrings = new Dictionary<SearchIntentionEnum, string>() {
                {SearchIntentionEnum.SearchForAll, "SearchForAll"},
                {SearchIntentionEnum.SearchForId, "SearchForId"}
                };

            // Seven entries equal to identifiers. Declaration gives "Declaration", the same text
            // CodeCommentPlacementEnum.Declaration produces.
            szSectionTypeEnumStrings = new Dictionary<SectionTypeEnum, string>() {
                {SectionTypeEnum.Declaration, "Declaration"},
                {SectionTypeEnum.Initialization, "Initialization"},
                {SectionTypeEnum.Output, "Output"},
                {SectionTypeEnum.Update, "Update"},
                {SectionTypeEnum.Restart, "Restart"},
                {SectionTypeEnum.Header, "Header"},
                {SectionTypeEnum.Terminate, "Terminate"}
                };

            // Six entries. Simulink_IntEnumType gives "Simulink.IntEnumType", with the underscore
            // becoming a dot. The five integer members keep their lower-case identifiers, so int16
            // gives "int16".
            szSimulinkEnumerationBaseClassEnumStrings = new Dictionary<SimulinkEnumerationBaseClassEnum, string>() {
                {SimulinkEnumerationBaseClassEnum.Simulink_IntEnumType, "Simulink.IntEnumType"},
                {SimulinkEnumerationBaseClassEnum.int8, "int8"},
                {SimulinkEnumerationBaseClassEnum.uint8, "uint8"},
                {SimulinkEnumerationBaseClassEnum.int16, "int16"},
                {SimulinkEnumerationBaseClassEnum.uint16, "uint16"},
                {SimulinkEnumerationBaseClassEnum.int32, "int32"}
                };

            // Eighteen entries equal to their camel-case identifiers. j1939RequestManager gives
            // "j1939RequestManager", and secureOnBoardCommunication gives that same text.
            szServiceKindEnumStrings = new Dictionary<ServiceKindEnum, string>() {
                {ServiceKindEnum.basicSoftwareModeManager, "basicSoftwareModeManager"},
                {ServiceKindEnum.comManager, "comManager"},
                {ServiceKindEnum.cryptoServiceManager, "cryptoServiceManager"},
                {ServiceKindEnum.diagnosticCommunicationManager, "diagnosticCommunicationManager"},
                {ServiceKindEnum.diagnosticEventManager, "diagnosticEventManager"},
                {ServiceKindEnum.diagnosticLogAndTrace, "diagnosticLogAndTrace"},
                {ServiceKindEnum.ecuManager, "ecuManager"},
                {ServiceKindEnum.functionInhibitionManager, "functionInhibitionManager"},
                {ServiceKindEnum.nonVolatileRamManager, "nonVolatileRamManager"},
                {ServiceKindEnum.syncBaseTimeManager, "syncBaseTimeManager"},
                {ServiceKindEnum.watchDogManager, "watchDogManager"},
                {ServiceKindEnum.anyStandardized, "anyStandardized"},
                {ServiceKindEnum.vendorSpecific, "vendorSpecific"},
                {ServiceKindEnum.developmentErrorTracer, "developmentErrorTracer"},
                {ServiceKindEnum.operatingSystem, "operatingSystem"},
                {ServiceKindEnum.defaultErrorTracer, "defaultErrorTracer"},
                {ServiceKindEnum.j1939RequestManager, "j1939RequestManager"},
                {ServiceKindEnum.secureOnBoardCommunication, "secureOnBoardCommunication"}
                };

            // Five entries equal to identifiers. PowerOnCleared gives "PowerOnCleared".
            szSectionInitializationPolicyEnumStrings = new Dictionary<SectionInitializationPolicyEnum, string>() {
                {SectionInitializationPolicyEnum.NoInit, "NoInit"},
                {SectionInitializationPolicyEnum.Init, "Init"},
                {SectionInitializationPolicyEnum.PowerOnInit, "PowerOnInit"},
                {SectionInitializationPolicyEnum.Cleared, "Cleared"},
                {SectionInitializationPolicyEnum.PowerOnCleared, "PowerOnCleared"}
                };

            // Three entries equal to identifiers. TLSubsystem gives "TLSubsystem", and Model gives
            // "Model".
            szSimulinkSystemTypeEnumStrings = new Dictionary<SimulinkSystemTypeEnum, string>() {
                {SimulinkSystemTypeEnum.Subsystem, "Subsystem"},
                {SimulinkSystemTypeEnum.TLSubsystem, "TLSubsystem"},
                {SimulinkSystemTypeEnum.Model, "Model"}
                };

            // Seven entries lowered with underscores kept: NONE gives "none", OFFLINE_READWRITE
            // gives "offline_readwrite", BYPASSING_READONLY gives "bypassing_readonly".
            szVariableClassInfoEnumStrings = new Dictionary<VariableClassInfoEnum, string>() {
                {VariableClassInfoEnum.NONE, "none"},
                {VariableClassInfoEnum.READONLY, "readonly"},
                {VariableClassInfoEnum.READWRITE, "readwrite"},
                {VariableClassInfoEnum.ADJUSTABLE, "adjustable"},
                {VariableClassInfoEnum.OFFLINE_READWRITE, "offline_readwrite"},
                {VariableClassInfoEnum.BYPASSING_READONLY, "bypassing_readonly"},
                {VariableClassInfoEnum.BYPASSING_READWRITE, "bypassing_readwrite"}
                };

            // Eight entries equal to identifiers. Macro gives "Macro", Undefined gives
            // "Undefined".
            szVariableKindEnumStrings = new Dictionary<VariableKindEnum, string>() {
                {VariableKindEnum.Plain, "Plain"},
                {VariableKindEnum.Struct, "Struct"},
                {VariableKindEnum.Union, "Union"},
                {VariableKindEnum.Macro, "Macro"},
                {VariableKindEnum.Pointer, "Pointer"},
                {VariableKindEnum.Enum, "Enum"},
                {VariableKindEnum.Undefined, "Undefined"},
                {VariableKindEnum.Bitfield, "Bitfield"}
                };

            // Three entries equal to identifiers. ARRAY_OF_STRUCTS gives "ARRAY_OF_STRUCTS".
            szVariantCodingStyleEnumStrings = new Dictionary<VariantCodingStyleEnum, string>() {
                {VariantCodingStyleEnum.ARRAY_OF_VALUES, "ARRAY_OF_VALUES"},
                {VariantCodingStyleEnum.ARRAY_OF_STRUCTS, "ARRAY_OF_STRUCTS"},
                {VariantCodingStyleEnum.SEPARATE_STRUCTS, "SEPARATE_STRUCTS"}
                };

            // Two entries equal to identifiers. EXTENDED_SI gives "EXTENDED_SI".
            szUnitTypeEnumStrings = new Dictionary<UnitTypeEnum, string>() {
                {UnitTypeEnum.EXTENDED_SI, "EXTENDED_SI"},
                {UnitTypeEnum.DERIVED, "DERIVED"}
                };

            // Two entries equal to identifiers. CAT2_WITH_OS_CALLS gives "CAT2_WITH_OS_CALLS".
            szISRCategoryEnumStrings = new Dictionary<ISRCategoryEnum, string>() {
                {ISRCategoryEnum.CAT1_NO_OS_CALLS, "CAT1_NO_OS_CALLS"},
                {ISRCategoryEnum.CAT2_WITH_OS_CALLS, "CAT2_WITH_OS_CALLS"}
                };

            // Five entries equal to identifiers. LOCAL_INCLUDE gives "LOCAL_INCLUDE".
            // "SYSTEM_INCLUDE" repeats the AddFileModeEnum text.
            szOILEntryKindEnumStrings = new Dictionary<OILEntryKindEnum, string>() {
                {OILEntryKindEnum.DECLARATION, "DECLARATION"},
                {OILEntryKindEnum.ASSIGNMENT, "ASSIGNMENT"},
                {OILEntryKindEnum.SYSTEM_INCLUDE, "SYSTEM_INCLUDE"},
                {OILEntryKindEnum.LOCAL_INCLUDE, "LOCAL_INCLUDE"},
                {OILEntryKindEnum.TEXT, "TEXT"}
                };

            // Five entries equal to identifiers. ONE_OR_MORE gives "ONE_OR_MORE". "ALWAYS" and
            // "NEVER" match the DataFilterKindEnum texts.
            szFilterConditionEnumStrings = new Dictionary<FilterConditionEnum, string>() {
                {FilterConditionEnum.ALL_TRUE, "ALL_TRUE"},
                {FilterConditionEnum.ALL_FALSE, "ALL_FALSE"},
                {FilterConditionEnum.ONE_OR_MORE, "ONE_OR_MORE"},
                {FilterConditionEnum.ALWAYS, "ALWAYS"},
                {FilterConditionEnum.NEVER, "NEVER"}
                };

            // Five entries equal to identifiers. InterpolationUseEndValues gives
            // "InterpolationUseEndValues".
            szLookupMethodEnumStrings = new Dictionary<LookupMethodEnum, string>() {
                {LookupMethodEnum.InterpolationExtrapolation, "InterpolationExtrapolation"},
                {LookupMethodEnum.InterpolationUseEndValues, "InterpolationUseEndValues"},
                {LookupMethodEnum.UseInputNearest, "UseInputNearest"},
                {LookupMethodEnum.UseInputBelow, "UseInputBelow"},
                {LookupMethodEnum.UseInputAbove, "UseInputAbove"}
                };

            // Fourteen entries equal to identifiers. ACTUAL_ARGIN_EXPRESSION gives
            // "ACTUAL_ARGIN_EXPRESSION", and FORMAL_ARGINOUT gives "FORMAL_ARGINOUT".
            szInterfaceVariableKindEnumStrings = new Dictionary<InterfaceVariableKindEnum, string>() {
                {InterfaceVariableKindEnum.GLOBAL_INPUT, "GLOBAL_INPUT"},
                {InterfaceVariableKindEnum.GLOBAL_OUTPUT, "GLOBAL_OUTPUT"},
                {InterfaceVariableKindEnum.RETURN_VALUE, "RETURN_VALUE"},
                {InterfaceVariableKindEnum.ACTUAL_RETURN_VALUE, "ACTUAL_RETURN_VALUE"},
                {InterfaceVariableKindEnum.FORMAL_ARGIN, "FORMAL_ARGIN"},
                {InterfaceVariableKindEnum.FORMAL_ARGOUT, "FORMAL_ARGOUT"},
                {InterfaceVariableKindEnum.ACTUAL_ARGIN_VALUE, "ACTUAL_ARGIN_VALUE"},
                {InterfaceVariableKindEnum.ACTUAL_ARGIN_REFERENCE, "ACTUAL_ARGIN_REFERENCE"},
                {InterfaceVariableKindEnum.ACTUAL_ARGIN_CONSTANT, "ACTUAL_ARGIN_CONSTANT"},
                {InterfaceVariableKindEnum.ACTUAL_ARGIN_EXPRESSION, "ACTUAL_ARGIN_EXPRESSION"},
                {InterfaceVariableKindEnum.ACTUAL_ARGOUT_REFERENCE, "ACTUAL_ARGOUT_REFERENCE"},
                {InterfaceVariableKindEnum.FORMAL_ARG, "FORMAL_ARG"},
                {InterfaceVariableKindEnum.FORMAL_ARGINOUT, "FORMAL_ARGINOUT"},
                {InterfaceVariableKindEnum.ACTUAL_ARGINOUT_REFERENCE, "ACTUAL_ARGINOUT_REFERENCE"}
                };

            // Four entries equal to identifiers. softwareTriggered gives "softwareTriggered", and
            // asynchronuous gives "asynchronuous" spelled exactly as the member.
            szTaskTypeEnumStrings = new Dictionary<TaskTypeEnum, string>() {
                {TaskTypeEnum.unknown, "unknown"},
                {TaskTypeEnum.periodic, "periodic"},
                {TaskTypeEnum.asynchronuous, "asynchronuous"},
                {TaskTypeEnum.softwareTriggered, "softwareTriggered"}
                };

            // Fourteen entries equal to identifiers. ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT gives
            // that same text.
            szRteEventKindEnumStrings = new Dictionary<RteEventKindEnum, string>() {
                {RteEventKindEnum.TIMING_EVENT, "TIMING_EVENT"},
                {RteEventKindEnum.DATA_RECEIVED_EVENT, "DATA_RECEIVED_EVENT"},
                {RteEventKindEnum.DATA_SEND_COMPLETED_EVENT, "DATA_SEND_COMPLETED_EVENT"},
                {RteEventKindEnum.OPERATION_INVOKED_EVENT, "OPERATION_INVOKED_EVENT"},
                {RteEventKindEnum.ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT, "ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT" },
                {RteEventKindEnum.MODE_SWITCH_EVENT, "MODE_SWITCH_EVENT"},
                {RteEventKindEnum.DATA_RECEIVE_ERROR_EVENT, "DATA_RECEIVE_ERROR_EVENT"},
                {RteEventKindEnum.MODE_SWITCHED_ACK_EVENT, "MODE_SWITCHED_ACK_EVENT"},
                {RteEventKindEnum.DATA_WRITE_COMPLETED_EVENT, "DATA_WRITE_COMPLETED_EVENT"},
                {RteEventKindEnum.BACKGROUND_EVENT, "BACKGROUND_EVENT"},
                {RteEventKindEnum.INIT_EVENT, "INIT_EVENT"},
                {RteEventKindEnum.TRANSFORMER_HARD_ERROR_EVENT, "TRANSFORMER_HARD_ERROR_EVENT"},
                {RteEventKindEnum.OS_TASK_EXECUTION_EVENT, "OS_TASK_EXECUTION_EVENT"},
                {RteEventKindEnum.INTERNAL_TRIGGER_OCCURRED_EVENT, "INTERNAL_TRIGGER_OCCURRED_EVENT"}
                };

            // Six entries equal to identifiers. NAND gives "NAND", NOT gives "NOT".
            szLogicalOperatorEnumStrings = new Dictionary<LogicalOperatorEnum, string>() {
                {LogicalOperatorEnum.AND, "AND"},
                {LogicalOperatorEnum.OR, "OR"},
                {LogicalOperatorEnum.NAND, "NAND"},
                {LogicalOperatorEnum.NOR, "NOR"},
                {LogicalOperatorEnum.XOR, "XOR"},
                {LogicalOperatorEnum.NOT, "NOT"}
                };

            // Five entries equal to identifiers. DataDictionary gives "DataDictionary", and
            // Default gives "Default" in title case.
            szModuleOwnerShipEnumStrings = new Dictionary<ModuleOwnerShipEnum, string>() {
                {ModuleOwnerShipEnum.Model, "Model"},
                {ModuleOwnerShipEnum.DataDictionary, "DataDictionary"},
                {ModuleOwnerShipEnum.Default, "Default"},
                {ModuleOwnerShipEnum.Internal, "Internal"},
                {ModuleOwnerShipEnum.External, "External"}
                };

            // Three entries lowered: ON gives "on", OFF gives "off", DEFAULT gives "default".
            // These are the same texts EmitFileEnum gives for ON and OFF.
            szPropagationEnumStrings = new Dictionary<PropagationEnum, string>() {
                {PropagationEnum.ON, "on"},
                {PropagationEnum.OFF, "off"},
                {PropagationEnum.DEFAULT, "default"}
                };

            // Two entries equal to identifiers. REPLACE gives "REPLACE", while
            // TimeoutBehaviourEnum.Replace gives "Replace".
            szHandleInvalidEnumStrings = new Dictionary<HandleInvalidEnum, string>() {
                {HandleInvalidEnum.KEEP, "KEEP"},
                {HandleInvalidEnum.REPLACE, "REPLACE"}
                };

            // Four entries equal to identifiers. AmbiguousOrUndefined gives
            // "AmbiguousOrUndefined". "ExchangeableWidth" also comes from the ObjectKindEnum
            // table.
            szVariableWidthDefinitionEnumStrings = new Dictionary<VariableWidthDefinitionEnum, string>() {
                {VariableWidthDefinitionEnum.LocalWidth, "LocalWidth"},
                {VariableWidthDefinitionEnum.DefinedByTypedef, "DefinedByTypedef"},
                {VariableWidthDefinitionEnum.ExchangeableWidth, "ExchangeableWidth"},
                {VariableWidthDefinitionEnum.AmbiguousOrUndefined, "AmbiguousOrUndefined"}
                };

            // Two entries equal to identifiers. FileInfoFileKindEnum produces the same
            // "HeaderFile" and "SourceFile" texts, plus two more.
            szFileKindEnumStrings = new Dictionary<FileKindEnum, string>() {
                {FileKindEnum.HeaderFile, "HeaderFile"},
                {FileKindEnum.SourceFile, "SourceFile"}
                };

            // Three entries equal to identifiers. TerminateFunction gives "TerminateFunction".
            szRunnableKindEnumStrings = new Dictionary<RunnableKindEnum, string>() {
                {RunnableKindEnum.StepFunction, "StepFunction"},
                {RunnableKindEnum.RestartFunction, "RestartFunction"},
                {RunnableKindEnum.TerminateFunction, "TerminateFunction"}
                };

            // Three entries that change case: DEFAULT gives "default", SHARED gives "shared",
            // INSTANCESPECIFIC gives "instanceSpecific" with a capital S that the identifier does
            // not mark.
            szFunctionReuseEnumStrings = new Dictionary<FunctionReuseEnum, string>() {
                {FunctionReuseEnum.DEFAULT, "default"},
                {FunctionReuseEnum.SHARED, "shared"},
                {FunctionReuseEnum.INSTANCESPECIFIC, "instanceSpecific"}
                };

            // Two entries equal to identifiers. CanBeTerminatedAndRestarted gives that same text.
            szTerminationAndRestartEnumStrings = new Dictionary<TerminationAndRestartEnum, string>() {
                {TerminationAndRestartEnum.CanBeTerminated, "CanBeTerminated"},
                {TerminationAndRestartEnum.CanBeTerminatedAndRestarted, "CanBeTerminatedAndRestarted"}
                };

            // Three entries equal to identifiers. ReplaceByTimeoutSubstitutionValue gives that
            // same text.
            szTimeoutBehaviourEnumStrings = new Dictionary<TimeoutBehaviourEnum, string>() {
                {TimeoutBehaviourEnum.None, "None"},
                {TimeoutBehaviourEnum.Replace, "Replace"},
                {TimeoutBehaviourEnum.ReplaceByTimeoutSubstitutionValue, "ReplaceByTimeoutSubstitutionValue"}
                };

            // Three entries with lower-case identifiers kept as is. rising gives "rising".
            // ResetTriggerTypeEnum gives the same three texts and adds two of its own.
            szTriggerTypeEnumStrings = new Dictionary<TriggerTypeEnum, string>() {
                {TriggerTypeEnum.rising, "rising"},
                {TriggerTypeEnum.falling, "falling"},
                {TriggerTypeEnum.either, "either"}
                };

            // Two entries equal to identifiers. indicate gives "indicate".
            szOutOfRangeStatusEnumStrings = new Dictionary<OutOfRangeStatusEnum, string>() {
                {OutOfRangeStatusEnum.silent, "silent"},
                {OutOfRangeStatusEnum.indicate, "indicate"}
                };

            // Three entries equal to identifiers. interPartitionIntraEcu gives
            // "interPartitionIntraEcu".
            szVariableAccessScopeEnumStrings = new Dictionary<VariableAccessScopeEnum, string>() {
                {VariableAccessScopeEnum.communicationInterEcu, "communicationInterEcu"},
                {VariableAccessScopeEnum.communicationIntraPartition, "communicationIntraPartition"},
                {VariableAccessScopeEnum.interPartitionIntraEcu, "interPartitionIntraEcu"}
                };

            // Two entries equal to identifiers. LastMode gives "LastMode".
            szModeErrorReactionPolicyEnumStrings = new Dictionary<ModeErrorReactionPolicyEnum, string>() {
                {ModeErrorReactionPolicyEnum.DefaultMode, "DefaultMode"},
                {ModeErrorReactionPolicyEnum.LastMode, "LastMode"}
                };

            // Two entries equal to identifiers. InputPort gives "InputPort".
            szTableDataSourceEnumStrings = new Dictionary<TableDataSourceEnum, string>() {
                {TableDataSourceEnum.Dialog, "Dialog"},
                {TableDataSourceEnum.InputPort, "InputPort"}
                };

            // Five entries that change case: MEASUREMENTPOINT gives "measurementPoint", and
            // QUEUED, STANDARD, CONSTANT and FIXED become single lower-case words such as
            // "queued".
            szImplementationPolicyEnumStrings = new Dictionary<ImplementationPolicyEnum, string>() {
                { ImplementationPolicyEnum.MEASUREMENTPOINT, "measurementPoint" },
                { ImplementationPolicyEnum.QUEUED, "queued" },
                { ImplementationPolicyEnum.STANDARD, "standard" },
                { ImplementationPolicyEnum.CONSTANT, "constant" },
                { ImplementationPolicyEnum.FIXED, "fixed" }
                };

            // Three entries. Enumeration_Class gives "Enumeration Class", with the underscore
            // becoming a space. Enumeration and Macro keep their identifiers.
            szEnumImplementationEnumStrings = new Dictionary<EnumImplementationEnum, string>() {
                {EnumImplementationEnum.Enumeration, "Enumeration"},
                {EnumImplementationEnum.Macro, "Macro"},
                {EnumImplementationEnum.Enumeration_Class, "Enumeration Class"}
                };

            // Two entries equal to identifiers. AddrMethodShortNameAndAlignment gives that same
            // text.
            szMemoryAllocationKeywordPolicyEnumStrings = new Dictionary<MemoryAllocationKeywordPolicyEnum, string>() {
                {MemoryAllocationKeywordPolicyEnum.AddrMethodShortName, "AddrMethodShortName"},
                {MemoryAllocationKeywordPolicyEnum.AddrMethodShortNameAndAlignment, "AddrMethodShortNameAndAlignment"}
                };

            // Thirteen entries equal to identifiers. VarPowerOnInit gives "VarPowerOnInit", and
            // Calprm gives "Calprm".
            szMemorySectionTypeEnumStrings = new Dictionary<MemorySectionTypeEnum, string>() {
                {MemorySectionTypeEnum.CalibrationOffline, "CalibrationOffline"},
                {MemorySectionTypeEnum.CalibrationOnline, "CalibrationOnline"},
                {MemorySectionTypeEnum.CalibrationVariables, "CalibrationVariables"},
                {MemorySectionTypeEnum.Calprm, "Calprm"},
                {MemorySectionTypeEnum.Code, "Code"},
                {MemorySectionTypeEnum.ConfigData, "ConfigData"},
                {MemorySectionTypeEnum.Const, "Const"},
                {MemorySectionTypeEnum.ExcludeFromFlash, "ExcludeFromFlash"},
                {MemorySectionTypeEnum.UserDefined, "UserDefined"},
                {MemorySectionTypeEnum.Var, "Var"},
                {MemorySectionTypeEnum.VarFast, "VarFast"},
                {MemorySectionTypeEnum.VarNoInit, "VarNoInit"},
                {MemorySectionTypeEnum.VarPowerOnInit, "VarPowerOnInit"}
                };

            // Two entries equal to identifiers. Functions gives "Functions".
            szIntendedForEnumStrings = new Dictionary<IntendedForEnum, string>() {
                {IntendedForEnum.Variables, "Variables"},
                {IntendedForEnum.Functions, "Functions"}
                };

            // Five entries. rising, falling, either and level keep their identifiers, and
            // level_hold gives "level hold", with the underscore becoming a space.
            szResetTriggerTypeEnumStrings = new Dictionary<ResetTriggerTypeEnum, string>() {
                {ResetTriggerTypeEnum.rising, "rising"},
                {ResetTriggerTypeEnum.falling, "falling"},
                {ResetTriggerTypeEnum.either, "either"},
                {ResetTriggerTypeEnum.level, "level"},
                {ResetTriggerTypeEnum.level_hold, "level hold"}
                };

            // Two entries equal to identifiers. This initializer leaves out the constructor
            // parentheses, which C# allows with the same result as "new Dictionary<...>()".
            szSupportBufferLockingEnumStrings = new Dictionary<SupportBufferLockingEnum, string>
            {
                {SupportBufferLockingEnum.DoesNotSupportBufferLocking, "DoesNotSupportBufferLocking"},
                {SupportBufferLockingEnum.SupportsBufferLocking, "SupportsBufferLocking"}
            };

            // Two entries equal to identifiers. Inport gives "Inport", as in PortKindEnum.
            szModelPortKindEnumStrings = new Dictionary<ModelPortKindEnum, string>()
            {
                { ModelPortKindEnum.Inport, "Inport" },
                { ModelPortKindEnum.Outport, "Outport" }
            };

            // Six entries equal to identifiers. The column-aligned spaces before the commas are
            // outside the string literals, so NoStructType still gives exactly "NoStructType".
            szKindOfStructSpecificationForRootBusEnumStrings = new Dictionary<KindOfStructSpecificationForRootBusEnum, string>
            {
                {KindOfStructSpecificationForRootBusEnum.DDVariableWithExplicitDDStructType, "DDVariableWithExplicitDDStructType"},
                {KindOfStructSpecificationForRootBusEnum.DDVariableWithUnnamedStructType    , "DDVariableWithUnnamedStructType"},
                {KindOfStructSpecificationForRootBusEnum.ExplicitDDStructType               , "ExplicitDDStructType"},
                {KindOfStructSpecificationForRootBusEnum.ImplicitStruct                     , "ImplicitStruct"},
                {KindOfStructSpecificationForRootBusEnum.NoStructType                       , "NoStructType"},
                {KindOfStructSpecificationForRootBusEnum.ExplicitAutosarStruct              , "ExplicitAutosarStruct"}
            };
            // Four entries equal to identifiers. InstanceSpecifier and InstanceIdentifier repeat
            // the texts of InstanceIdentificationKindEnum.
            szSelectionCriteriaEnumStrings = new Dictionary<SelectionCriteriaEnum, string>
            {
                {SelectionCriteriaEnum.None, "None"},
                {SelectionCriteriaEnum.FirstInContainer, "FirstInContainer"},
                {SelectionCriteriaEnum.InstanceIdentifier, "InstanceIdentifier"},
                {SelectionCriteriaEnum.InstanceSpecifier, "InstanceSpecifier"}
            };

            // Seven entries equal to identifiers. StrictMonotonous gives "StrictMonotonous", and
            // StrictlyDecreasing gives "StrictlyDecreasing".
            szMonotonyEnumStrings = new Dictionary<MonotonyEnum, string>()
            {
                {MonotonyEnum.Decreasing       , "Decreasing"},
                {MonotonyEnum.Increasing       , "Increasing"},
                {MonotonyEnum.Monotonous       , "Monotonous"},
                {MonotonyEnum.NoMonotony       , "NoMonotony"},
                {MonotonyEnum.StrictMonotonous , "StrictMonotonous"},
                {MonotonyEnum.StrictlyDecreasing, "StrictlyDecreasing"},
                {MonotonyEnum.StrictlyIncreasing, "StrictlyIncreasing"}
            };

            // Three entries equal to identifiers. KeepExisting gives "KeepExisting".
            szPersistencyElementLevelUpdateStrategyEnumStrings = new Dictionary<PersistencyElementLevelUpdateStrategyEnum, string>()
            {
                {PersistencyElementLevelUpdateStrategyEnum.Delete,       "Delete"},
                {PersistencyElementLevelUpdateStrategyEnum.KeepExisting, "KeepExisting"},
                {PersistencyElementLevelUpdateStrategyEnum.Overwrite,    "Overwrite"}
            };

            // Three entries equal to identifiers. RedundantPerKey gives "RedundantPerKey".
            szPersistencyRedundancyEnumStrings = new Dictionary<PersistencyRedundancyEnum, string>()
            {
                {PersistencyRedundancyEnum.None         , "None"},
                {PersistencyRedundancyEnum.Redundant    , "Redundant"},
                {PersistencyRedundancyEnum.RedundantPerKey,"RedundantPerKey"}
            };

            // Two entries equal to identifiers, a subset of the texts of the element-level table
            // above: Delete gives "Delete".
            szPersistencyCollectionLevelUpdateStrategyEnumStrings = new Dictionary<PersistencyCollectionLevelUpdateStrategyEnum, string>()
            {
               {PersistencyCollectionLevelUpdateStrategyEnum.Delete,       "Delete"},
               {PersistencyCollectionLevelUpdateStrategyEnum.KeepExisting, "KeepExisting"}
            };

            // Three entries equal to identifiers. Cpp gives "Cpp", and C gives "C".
            szProgrammingLanguageEnumStrings = new Dictionary<ProgrammingLanguageEnum, string>()
            {
                {ProgrammingLanguageEnum.Auto, "Auto"},
                {ProgrammingLanguageEnum.C   , "C"},
                {ProgrammingLanguageEnum.Cpp , "Cpp"}
            };

            // Ten entries equal to identifiers. SameAsCam_ChangesIgnored gives that same text.
            // "InAllDds_Equal" and "InAllDds_Diff" repeat CompareResultEnum texts.
            szMergeResultEnumStrings = new Dictionary<MergeResultEnum, string>()
            {
                {MergeResultEnum.Undefined                    , "Undefined"},
                {MergeResultEnum.RefWasCopied                 , "RefWasCopied"},
                {MergeResultEnum.CompWasCopied                , "CompWasCopied"},
                {MergeResultEnum.RefAndCompWereCopied         , "RefAndCompWereCopied"},
                {MergeResultEnum.SameAsCam                    , "SameAsCam"},
                {MergeResultEnum.SameAsCam_Conflict           , "SameAsCam_Conflict"},
                {MergeResultEnum.SameAsCam_ChangesIgnored     , "SameAsCam_ChangesIgnored"},
                {MergeResultEnum.Overridden                   , "Overridden"},
                {MergeResultEnum.InAllDds_Equal               , "InAllDds_Equal"},
                {MergeResultEnum.InAllDds_Diff                , "InAllDds_Diff"}
            };

            // Three entries equal to identifiers. CyclicAndOnChange gives "CyclicAndOnChange".
            szTransmissionModeDefinitionEnumStrings = new Dictionary<TransmissionModeDefinitionEnum, string>()
            {
                {TransmissionModeDefinitionEnum.Cyclic         , "Cyclic"},
                {TransmissionModeDefinitionEnum.CyclicAndOnChange, "CyclicAndOnChange"},
                {TransmissionModeDefinitionEnum.Triggered      , "Triggered"}
            };

            // Two entries equal to identifiers. NoReturnValueProvided gives that same text.
            szRteApiReturnValueProvisionEnumStrings = new Dictionary<RteApiReturnValueProvisionEnum, string>()
            {
                {RteApiReturnValueProvisionEnum.NoReturnValueProvided, "NoReturnValueProvided"},
                {RteApiReturnValueProvisionEnum.ReturnValueProvided  , "ReturnValueProvided"}
            };
            // Three entries equal to identifiers. OnlyConflicts gives "OnlyConflicts".
            szMergeFilterEnumStrings = new Dictionary<MergeFilterEnum, string>()
            {
                {MergeFilterEnum.All               , "All"},
                {MergeFilterEnum.OnlyDifferences   , "OnlyDifferences"},
                {MergeFilterEnum.OnlyConflicts     , "OnlyConflicts"}
            };

            // Two entries equal to identifiers. InstanceIdentifier gives "InstanceIdentifier".
            szInstanceIdentificationKindEnumStrings = new Dictionary<InstanceIdentificationKindEnum, string>()
            {
                {InstanceIdentificationKindEnum.InstanceSpecifier , "InstanceSpecifier" },
                {InstanceIdentificationKindEnum.InstanceIdentifier, "InstanceIdentifier" }
            };

            // Three entries equal to identifiers. StackConsumption gives "StackConsumption".
            szLogVariableValueKindEnumStrings = new Dictionary<LogVariableValueKindEnum, string>
            {
                {LogVariableValueKindEnum.Signal, "Signal"},
                {LogVariableValueKindEnum.ExecTime, "ExecTime"},
                {LogVariableValueKindEnum.StackConsumption, "StackConsumption"}
            };

            // Four entries equal to identifiers. LibraryFile gives "LibraryFile", ObjectFile gives
            // "ObjectFile".
            szFileInfoFileKindEnumStrings = new Dictionary<FileInfoFileKindEnum, string>()
            {
                {FileInfoFileKindEnum.SourceFile ,"SourceFile"},
                {FileInfoFileKindEnum.HeaderFile, "HeaderFile"},
                {FileInfoFileKindEnum.ObjectFile,  "ObjectFile"},
                {FileInfoFileKindEnum.LibraryFile, "LibraryFile"}
            };

            // Two entries equal to identifiers. Asynchronous gives "Asynchronous".
            szFindServiceModeEnumStrings = new Dictionary<FindServiceModeEnum, string>()
            {
                {FindServiceModeEnum.Synchronous , "Synchronous"},
                {FindServiceModeEnum.Asynchronous, "Asynchronous"}
            };

            // Two entries equal to identifiers. ReportExecutionState gives "ReportExecutionState".
            szExecutionStateReportingBehaviorEnumStrings = new Dictionary<ExecutionStateReportingBehaviorEnum, string>()
            {
                {ExecutionStateReportingBehaviorEnum.DoesNotReportExecutionState, "DoesNotReportExecutionState"},
                {ExecutionStateReportingBehaviorEnum.ReportExecutionState, "ReportExecutionState"}
            };

            // Seven entries equal to identifiers. UnlimitedIntegerValueVariationPoint gives that
            // same text, and TimeValueValueVariationPoint keeps its spelling as written.
            szFormulaReturnTypeEnumStrings = new Dictionary<FormulaReturnTypeEnum, string>()
            {
                {FormulaReturnTypeEnum.NumericalValueVariationPoint, "NumericalValueVariationPoint"},
                {FormulaReturnTypeEnum.FloatValueVariationPoint, "FloatValueVariationPoint"},
                {FormulaReturnTypeEnum.IntegerValueVariationPoint, "IntegerValueVariationPoint"},
                {FormulaReturnTypeEnum.BooleanValueVariationPoint, "BooleanValueVariationPoint"},
                {FormulaReturnTypeEnum.TimeValueValueVariationPoint, "TimeValueValueVariationPoint"},
                {FormulaReturnTypeEnum.PositiveIntegerValueVariationPoint, "PositiveIntegerValueVariationPoint"},
                {FormulaReturnTypeEnum.UnlimitedIntegerValueVariationPoint, "UnlimitedIntegerValueVariationPoint"}
            };

            // Three entries equal to identifiers. ReadWrite gives "ReadWrite", the same text
            // CalibrationAccessEnum.ReadWrite produces.
            szPersistencyAccessEnumStrings = new Dictionary<PersistencyAccessEnum, string>()
            {
                {PersistencyAccessEnum.Read ,"Read"},
                {PersistencyAccessEnum.ReadWrite, "ReadWrite"},
                {PersistencyAccessEnum.Write,  "Write"}
            };

            // Four entries equal to identifiers. Reinitialize gives "Reinitialize". This is the
            // last assignment, so once it completes every table field is populated and the type
            // initializer has succeeded.
            szEventTypeEnumStrings = new Dictionary<EventTypeEnum, string>()
            {
                {EventTypeEnum.Initialize ,"Initialize"},
                {EventTypeEnum.Terminate, "Terminate"},
                {EventTypeEnum.Reset,  "Reset"},
                {EventTypeEnum.Reinitialize , "Reinitialize"}
            };
        }
    }
}
