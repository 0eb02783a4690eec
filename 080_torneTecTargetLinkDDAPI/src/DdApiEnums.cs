/*
 * Declares the integer-coded enumerations, several [Flags] bitfields, one counter struct and a
 * two-member interface that the rest of this namespace uses to name values exchanged with the
 * tool. Every enum has an int base, so each member stands for a fixed 32-bit number, and that
 * number is what a raw value is compared against. Renumbering a member silently changes what any
 * stored or received number means. Several enums add alias names that share a value with another
 * member. Enums whose first value is 1 leave zero, the C# default, without a name. The [Flags]
 * types use distinct powers of two so that members combine with |.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{   /// <summary>
    /// Kind of function call 
    /// </summary>
    public enum AccessFunctionAccessFunctionKindEnum : int
    {
        /// <summary>
        /// Values run from 0 to 6 with no gaps. DIRECT is 4 here but 7 in AccessFunctionKindEnum,
        /// and FIRST_ELEMENT_ADDRESS is 6 here but 13 there, so converting between the two types by
        /// number gives a different member.
        /// </summary>
        READ_SINGLE_VALUE = 0,
        WRITE_SINGLE_VALUE = 1,
        READ_VALUE_COPY = 2,
        WRITE_VALUE_COPY = 3,
        DIRECT = 4,
        ADDRESS = 5,
        FIRST_ELEMENT_ADDRESS = 6,
    }

    /// <summary>
    /// Kind of generated access function for IODevice
    /// </summary>
    public enum AccessFunctionKindEnum : int
    {
        /// <summary>
        /// Numbering starts at 1, so default(AccessFunctionKindEnum) is 0, which names no member.
        /// From 1 to 12 the plain and BY_PARAMETER forms alternate, odd then even; for example READ
        /// is 1 and READ_BY_PARAMETER is 3.
        /// </summary>
        READ = 1,
        WRITE = 2,
        READ_BY_PARAMETER = 3,
        WRITE_BY_PARAMETER = 4,
        ADDRESS = 5,
        ADDRESS_BY_PARAMETER = 6,
        DIRECT = 7,
        DIRECT_BY_PARAMETER = 8,
        READ_INDEXED = 9,
        WRITE_INDEXED = 10,
        READ_BY_PARAMETER_INDEXED = 11,
        WRITE_BY_PARAMETER_INDEXED = 12,
        FIRST_ELEMENT_ADDRESS = 13,
    }

    /// <summary>
    /// Kind of Way the Access Arguments will be passed
    /// </summary>
    public enum AccessFunctionPassVariableEnum : int
    {
        /// <summary>
        /// Only two values; a zero-initialised field reads as Implicit.
        /// </summary>
        Implicit = 0,
        AsAddressParameter = 1,
    }

    public enum ActionKindEnum : int
    {
        /// <summary>
        /// NONE is 0, so an unset field already reads as NONE.
        /// </summary>
        NONE = 0,
        ACTIVATETASK = 1,
        SETEVENT = 2,
        CALLBACK = 3,
        FLAG = 4,
    }

    public enum ActivationTriggerEnum : int
    {
        /// <summary>
        /// Starts at 1, so zero is not a defined trigger and Enum.IsDefined returns false for it.
        /// </summary>
        ENTRY = 1,
        EXIT = 2,
        TRANSITION = 3,
    }

    public enum AddFileModeEnum : int
    {
        /// <summary>
        /// USER_INCLUDE is 0 and is therefore the default; the remaining modes are 1 and 2.
        /// </summary>
        USER_INCLUDE = 0,
        COMPILE_AND_LINK = 1,
        SYSTEM_INCLUDE = 2,
    }

    public enum AddFileVisibilityEnum : int
    {
        CURRENT_SUBSYSTEM = 0,
        CURRENT_SUBSYSTEM_AND_BELOW = 1,
    }

    public enum AddressModeEnum : int
    {
        /// <summary>
        /// DIRECT is 1, so zero names no mode; the four INDIRECT variants take the consecutive
        /// values 2 to 5.
        /// </summary>
        DIRECT = 1,
        INDIRECT = 2,
        INDIRECT16 = 3,
        INDIRECT32 = 4,
        INDIRECT64 = 5,
    }

    public enum AlarmKindEnum : int
    {
        ABSOLUTE = 0,
        RELATIVE = 1,
    }

    public enum AlignmentEnum : int
    {
        /// <summary>
        /// The sign separates the two groups. Each positive member's value equals the byte count in
        /// its name (FourBytes is 4, SixteenBytes is 16), while the Auto variants are negative,
        /// running -1, -2, -4 and -8. Zero is no member.
        /// </summary>
        Auto_CompilerSpecific = -8,
        Auto_MinFourBytes = -4,
        Auto_MinTwoBytes = -2,
        Auto = -1,
        OneByte = 1,
        TwoBytes = 2,
        FourBytes = 4,
        EightBytes = 8,
        SixteenBytes = 16,
    }

    public enum ApiPrincipleEnum : int
    {
        /// <summary>
        /// Common is 0 and so is the default value.
        /// </summary>
        Common = 0,
        PerExecutable = 1,
    }

    /// <summary>
    /// Kind of Application Data Type
    /// </summary>
    public enum ApplicationDataTypeKindEnum : int
    {
        Primitive = 0,
        Array = 1,
        Record = 2,

    }

    public enum ArbNameEnum : int
    {
        /// <summary>
        /// Four contiguous values, 0 to 3; NAME_IS_ARBITRARY is the zero default.
        /// </summary>
        NAME_IS_ARBITRARY = 0,
        NAME_IS_FIXED = 1,
        NAME_IS_CIDENTIFIER = 2,
        NAME_IS_WHATEVER = 3,
    }

    public enum ArchiveObjectFileHandlingEnum : int
    {
        /// <summary>
        /// DoNotUseArchive is 0, so an unset field means no archive use.
        /// </summary>
        DoNotUseArchive = 0,
        OverwriteArchive = 1,
        UseArchive = 2,
    }

    public enum ArrayImplPolicyEnum : int
    {
        PayloadAsArray = 0,
        PayloadAsPointerToArray = 1,
    }


    public enum ArrayImplementationEnum : int
    {
        /// <summary>
        /// DEFAULT is 0, so a zero-initialised field already selects it without an explicit
        /// assignment.
        /// </summary>
        DEFAULT = 0,
        C_ARRAY = 1,
        ARA_CORE_ARRAY = 2,
        STD_ARRAY = 3,
    }

    public enum AutosarAddTriggerPortEnum : int
    {
        /// <summary>
        /// Always is 0 and so is the default.
        /// </summary>
        Always = 0,
        Never = 1,
        SWCDependent = 2,
    }

    public enum AutosarExportStrategyEnum : int
    {
        /// <summary>
        /// Three contiguous values starting at OneFileForAllPackages, which is 0.
        /// </summary>
        OneFileForAllPackages = 0,
        OneFilePerPackage = 1,
        PackageInFileAsDefined = 2,
    }

    public enum AutosarImplicitWriteAccessEnum : int
    {
        /// <summary>
        /// IWriteRef is 0 here, but in DSMClassicAutosarCommunicationModeEnum the IWrite form is 0
        /// and the IWriteRef form is 1, so a numeric cast between the two types swaps them.
        /// </summary>
        IWriteRef = 0,
        IWrite = 1,
    }

    public enum AutosarImportStrategyEnum : int
    {
        /// <summary>
        /// Merge is 0 and so is the default.
        /// </summary>
        Merge = 0,
        Overwrite = 1,
    }

    /// <summary>
    /// Autosar Mode for target specific properties
    /// </summary>
    public enum AutosarModeEnum : int
    {
        /// <summary>
        /// Classic is 1 here and in AutosarPlatformEnum, but zero is Non_AUTOSAR here and
        /// Unspecified there.
        /// </summary>
        Non_AUTOSAR = 0,
        Classic = 1,
    }
    /// <summary>
    /// Autosar Platform for base platform specific properties
    /// </summary>
    public enum AutosarPlatformEnum : int
    {
        /// <summary>
        /// Adaptive, at 2, has no counterpart in AutosarModeEnum, so casting a platform value to a
        /// mode value by number can give an undefined mode.
        /// </summary>
        Unspecified = 0,
        Classic = 1,
        Adaptive = 2,
    }

    public enum AxisKindEnum : int
    {
        /// <summary>
        /// SwAxisGrouped is 0, the default.
        /// </summary>
        SwAxisGrouped = 0,
        SwAxisIndividual = 1,
    }

    /// <summary>
    /// Basetype of ADT
    /// </summary>
    public enum BaseTypeEnum : int
    {
        /// <summary>
        /// Numbering starts at 1 and runs without gaps to 23, so zero is no base type.
        /// </summary>
        INT8 = 1,
        UINT8 = 2,
        INT16 = 3,
        UINT16 = 4,
        INT32 = 5,
        UINT32 = 6,
        FLOAT32 = 7,
        FLOAT64 = 8,
        VOID = 9,
        BOOL = 10,
        POINTER = 11,
        STRUCT = 12,
        UNION = 13,
        ENUM = 14,
        BITFIELD = 15,
        INT = 16,
        UINT = 17,
        INT64 = 18,
        UINT64 = 19,
        POINTER16 = 20,
        POINTER32 = 21,
        POINTER64 = 22,
        DERIVED = 23,
        /// <summary>
        /// These PascalCase names are aliases with the same value as the upper-case members; Int32
        /// equals INT32, which is 5. Because aliases share a value, a switch cannot list both names
        /// as separate case labels, and ToString may print either name.
        /// </summary>
        Boolean = BOOL, Int8 = INT8, UInt8 = UINT8, Int16 = INT16, UInt16 = UINT16, Int32 = INT32, UInt32 = UINT32,
        Int64 = INT64, UInt64 = UINT64, Struct = STRUCT, Enum = ENUM,
    }

    public enum BelongsToAPIEnum : int
    {
        /// <summary>
        /// no_API is 0, the default.
        /// </summary>
        no_API = 0,
        RTE_API = 1,
        customRTE_API = 2,
        RCP_API = 3,
    }

    /// <summary>
    /// Time at which the access functions are resolved
    /// </summary>
    public enum BindingTimeEnum : int
    {
        /// <summary>
        /// CodeGenerationTime is 0 and so is the default binding time.
        /// </summary>
        CodeGenerationTime = 0,
        LinkTime = 1,
        PreCompileTime = 2,
        SystemDesignTime = 3,
    }

    /// <summary>
    /// Facets an integer type can come with
    /// </summary>
    public enum BitWidthCategoryEnum : int
    {
        /// <summary>
        /// Exact is 0, the default.
        /// </summary>
        Exact = 0,
        Least = 1,
        Fastest = 2,
    }

    public enum BlockTypeEnum : int
    {
        /// <summary>
        /// Values are grouped by range. GenericBlock is 0, the plain kinds use 10 to 32, the TL_
        /// kinds 100 to 199, the CAL_ kinds 200 to 209, and the later kinds 210 to 220. Values 1 to
        /// 9 and 33 to 99 name no member.
        /// </summary>
        GenericBlock = 0,
        ActionPort = 10,
        If = 11,
        Stateflow = 12,
        Subsystem = 13,
        SwitchCase = 14,
        EnablePort = 15,
        TriggerPort = 16,
        FcnCallPort = 17,
        StateflowMachine = 18,
        ForIterator = 19,
        WhileIterator = 20,
        ModelInfo = 21,
        Inport = 22,
        Outport = 23,
        Mux = 24,
        Demux = 25,
        Terminator = 26,
        Ground = 27,
        BusSelector = 28,
        BusCreator = 29,
        FunctionCallGenerator = 30,
        Selector = 31,
        ResetPort = 32,
        TL_Abs = 100,
        TL_Assignment = 101,
        TL_Constant = 102,
        TL_CustomCode = 103,
        TL_DataStoreMemory = 104,
        TL_DataStoreRead = 105,
        TL_DataStoreWrite = 106,
        TL_DiscreteFilter = 107,
        TL_DiscreteIntegrator = 108,
        TL_DiscreteTransferFcn = 109,
        TL_DiscreteStateSpace = 110,
        TL_DFlipFlop = 111,
        TL_DLatch = 112,
        TL_FIRFilter = 113,
        TL_Gain = 114,
        TL_IndexSearch = 115,
        TL_Inport = 116,
        TL_Interpolation = 117,
        TL_JKFlipFlop = 118,
        TL_LogicalOperator = 119,
        TL_Lookup1D = 120,
        TL_Lookup2D = 121,
        TL_Math = 122,
        TL_Merge = 123,
        TL_MinMax = 124,
        TL_MultiPortSwitch = 125,
        TL_Outport = 126,
        TL_Product = 127,
        TL_RateLimiter = 128,
        TL_RelationalOperator = 129,
        TL_Relay = 130,
        /// <summary>
        /// TL_Rescaler is declared between 130 and 131 but holds 154. Only the value matters:
        /// conversions and comparisons go by number, and Enum.GetValues lists members sorted by
        /// value, not by their position in the source.
        /// </summary>
        TL_Rescaler = 154,
        TL_Saturate = 131,
        TL_Signum = 132,
        TL_Sink = 133,
        /// <summary>
        /// TL_Sqrt is likewise declared out of sequence with the value 146.
        /// </summary>
        TL_Sqrt = 146,
        TL_SRFlipFlop = 134,
        TL_Sum = 135,
        TL_Switch = 136,
        TL_Trigonometry = 137,
        TL_UnitDelay = 138,
        TL_BusInport = 139,
        TL_BusOutport = 140,
        TL_LookupNDDirect = 141,
        TL_Fcn = 142,
        TL_PreprocessorIf = 143,
        TL_UnitDelayRE = 144,
        TL_Rounding = 145,
        TL_BitClear = 147,
        TL_BitSet = 148,
        TL_BitwiseOperator = 149,
        TL_ExtractBits = 150,
        TL_ShiftArithmetic = 151,
        TL_SignalConversion = 152,
        TL_Delay = 153,
        /// <summary>
        /// After TL_Delay at 153, the values skip 155 to 159. Later they also skip 166 to 179 and
        /// 184 to 188, and a raw number inside these gaps is rejected by Enum.IsDefined.
        /// </summary>
        TL_CounterAlarm = 160,
        TL_CriticalSection = 161,
        TL_CyclicFunctionCall = 162,
        TL_ISR = 163,
        TL_Schedule = 164,
        TL_Task = 165,
        TL_AddFile = 180,
        TL_Function = 181,
        TL_StateflowLogger = 182,
        TL_StateflowFcnCallLogger = 183,
        TL_ExclusiveArea = 189,
        TL_ClientPort = 190,
        TL_ReceiverPort = 191,
        TL_SenderPort = 192,
        TL_Runnable = 193,
        TL_SenderComSpec = 194,
        TL_ReceiverComSpec = 195,
        TL_Override = 196,
        TL_Probe = 197,
        TL_ArgIn = 198,
        TL_ArgOut = 199,
        /// <summary>
        /// The CAL_ members occupy 200 to 209 without gaps.
        /// </summary>
        CAL_Measurement = 200,
        CAL_Characteristic = 201,
        CAL_VirtualVariable = 202,
        CAL_Value = 203,
        CAL_ValueBlock = 204,
        CAL_String = 205,
        CAL_Curve = 206,
        CAL_Map = 207,
        CAL_Cuboid = 208,
        CAL_AxisPoints = 209,
        ModelReference = 210,
        MATLABFunction = 211,
        RTI_Bypass = 212,
        RateTransition = 213,
        ZeroOrderHold = 214,
        FunctionCaller = 215,
        SimulinkFunctionPort = 216,
        TL_SoleSolver = 217,
        StateReader = 218,
        StateWriter = 219,
        /// <summary>
        /// EventListener, at 220, is the highest plain kind and lies below 0x1000 (4096). So
        /// TL_Function | BLOCK_PROTOTYPE is 181 + 8192 = 8373, and masking with 0xFFF recovers 181.
        /// </summary>
        EventListener = 220,
        // The block-kind bits of a tool block that are combined with |: above the plain kinds, so that they stay apart.
        BLOCK_FUNCTION_CALL = 0x1000, BLOCK_PROTOTYPE = 0x2000, BLOCK_BYPASS = 0x4000,
    }

    /// <summary>
    /// Kind of a variable in a block
    /// </summary>
    public enum BlockVariableKindEnum : int
    {
        /// <summary>
        /// Undefined is 0, so an unset kind reads as Undefined rather than as a real kind.
        /// </summary>
        Undefined = 0,
        Input = 1,
        Output = 2,
        /// <summary>
        /// These upper-case names share the values 1 and 2 with Input and Output, so they compare
        /// equal to them and cannot both appear as switch cases.
        /// </summary>
        BLOCK_VARIABLE_KIND_INPORT = Input, BLOCK_VARIABLE_KIND_OUTPORT = Output,
        State = 3,
        Parameter = 4,
        WorkVariable = 5,
    }

    public enum BooleanWithDefaultEnum : int
    {
        /// <summary>
        /// DEFAULT is -1, so a zero-initialised field means OFF, not DEFAULT; DEFAULT must be
        /// assigned explicitly.
        /// </summary>
        DEFAULT = -1,
        OFF = 0,
        ON = 1,
    }

    public enum BuildTypeEnum : int
    {
        /// <summary>
        /// BuildTypeDebug is 0 and therefore the default.
        /// </summary>
        BuildTypeDebug = 0,
        BuildTypeRelease = 1,
    }

    public enum ByteOrderEnum : int
    {
        /// <summary>
        /// Values span -2 to 2, and MSB_LAST is 0, so it is the default rather than MSBW_UNDEFINED.
        /// </summary>
        MSW_FIRST_MSB_LAST = -2,
        MSB_FIRST = -1,
        MSB_LAST = 0,
        MSW_LAST_MSB_FIRST = 1,
        MSBW_UNDEFINED = 2,
    }

    /// <summary>
    /// In accessibility of variables in a calibration tool
    /// </summary>
    public enum CalibrationAccessEnum : int
    {
        /// <summary>
        /// NotAccessible is the zero default. The numbers rise from 0 to 2 in the order
        /// NotAccessible, ReadOnly, ReadWrite.
        /// </summary>
        NotAccessible = 0,
        ReadOnly = 1,
        ReadWrite = 2,
    }

    public enum CalprmAxisCategoryEnum : int
    {
        /// <summary>
        /// COM_AXIS is 0, the default.
        /// </summary>
        COM_AXIS = 0,
        FIX_AXIS = 1,
        RES_AXIS = 2,
        STD_AXIS = 3,
    }

    public enum CloseSaveEnum : int
    {
        /// <summary>
        /// Undecided is 0, so an unset value reads as neither Save nor DoNotSave.
        /// </summary>
        Undecided = 0,
        Save = 1,
        DoNotSave = 2,
    }

    public enum CodeClassificationEnum : int
    {
        /// <summary>
        /// DEFAULT is 0 and is selected by zero-initialisation.
        /// </summary>
        DEFAULT = 0,
        PRODUCTIONCODE = 1,
        SIMULATIONCODE = 2,
    }

    public enum CodeCommentPlacementEnum : int
    {
        Declaration = 0,
        Evaluation = 1,
    }

    /// <summary>
    /// Kind of code coverage for function measurement
    /// </summary>
    public enum CodeCoverageLevelEnum : int
    {
        /// <summary>
        /// NoCodeCoverage is 0. The values rise from 0 to 2 in the declared order.
        /// </summary>
        NoCodeCoverage = 0,
        StatementCoverage = 1,
        DecisionCoverage = 2,
    }

    /// <summary>
    /// Kind of aspects that caused the generation of this code unit
    /// </summary>
    public enum CodeGenerationBasisEnum : int
    {
        DDBased = 0,
        ModelBased = 1,
        ModelAndDDBased = 2,
        /// <summary>
        /// These two upper-case members continue the numbering at 3 and 4; they are new values, not
        /// aliases of earlier members.
        /// </summary>
        CODE_GENERATION_BASIS_COMPLETE = 3, CODE_GENERATION_BASIS_PARTIAL_WITHOUT_FUNCTIONS = 4,
    }

    public enum CommonRestartSectionPlacementEnum : int
    {
        /// <summary>
        /// RestartRunnable is 0 and so is the default placement.
        /// </summary>
        RestartRunnable = 0,
        TargetLinkSubsystemRestartFunction = 1,
        SpecifiedRestartFunction = 2,
    }

    public enum CommonTerminateSectionPlacementEnum : int
    {
        /// <summary>
        /// TerminateRunnable is 0, matching the numbering pattern of
        /// CommonRestartSectionPlacementEnum.
        /// </summary>
        TerminateRunnable = 0,
        TargetLinkSubsystemTerminateFunction = 1,
        SpecifiedTerminateFunction = 2,
    }

    public enum CommunicationKindEnum : int
    {
        /// <summary>
        /// Sender_Receiver is 0, the default.
        /// </summary>
        Sender_Receiver = 0,
        InterRunnable = 1,
        NvData = 2,
        DataElementUpdated = 3,
    }

    public enum CommunicationModeEnum : int
    {
        /// <summary>
        /// Implicit is 0 and Explicit is 1.
        /// </summary>
        Implicit = 0,
        Explicit = 1,
    }

    /// <summary>
    /// Result of comparing objects
    /// </summary>
    public enum CompareResultEnum : int
    {
        /// <summary>
        /// Undefined is -1, but OnlyInObject1 is 0, so a zero-initialised result reads as
        /// OnlyInObject1 unless Undefined is set explicitly. Values run from -1 to 27 without gaps.
        /// </summary>
        Undefined = -1,
        OnlyInObject1 = 0,
        OnlyInObject2 = 1,
        IdxNotEqual = 2,
        ValueNotEqual = 3,
        ValueAndIdxNotEqual = 4,
        ValueEqual = 5,
        VariantItemNameNotEqual = 6,
        OnlyInRef = 7,
        OnlyInRef_CompRemovalConflict = 8,
        OnlyInComp = 9,
        OnlyInComp_RefRemovalConflict = 10,
        OnlyInCam = 11,
        OnlyInCam_CompRemovalConflict = 12,
        OnlyInCam_RefRemovalConflict = 13,
        OnlyInRefComp_Equal = 14,
        OnlyInRefComp_Diff = 15,
        OnlyInRefComp_Conflict = 16,
        OnlyInRefCam_Equal = 17,
        OnlyInRefCam_Conflict = 18,
        OnlyInCompCam_Equal = 19,
        OnlyInCompCam_Conflict = 20,
        InAllDds_Equal = 21,
        InAllDds_Diff = 22,
        InAllDds_DiffRef = 23,
        InAllDds_DiffComp = 24,
        InAllDds_DiffRefComp = 25,
        InAllDds_Conflict = 26,
        InNoDds = 27,
    }

    public enum ComponentTypeEnum : int
    {
        /// <summary>
        /// The component types take 0 to 8 contiguously.
        /// </summary>
        ApplicationSoftwareComponent = 0,
        SensorActuatorSoftwareComponent = 1,
        ServiceComponent = 2,
        EcuAbstractionComponent = 3,
        ComplexDeviceDriverComponent = 4,
        ServiceProxySoftwareComponent = 5,
        AdaptiveApplicationSoftwareComponent = 6,
        CompositionSoftwareComponent = 7,
        ParameterSoftwareComponent = 8,
        /// <summary>
        /// Component is an alias of AdaptiveApplicationSoftwareComponent (6) and Composition an
        /// alias of CompositionSoftwareComponent (7). Unknown is -1, declared last but numerically
        /// lowest.
        /// </summary>
        Component = AdaptiveApplicationSoftwareComponent, Composition = CompositionSoftwareComponent, Unknown = -1,
    }

    /// <summary>
    /// Severity of any kind of message 
    /// </summary>
    public enum ConfigurableMessageSeverityEnum : int
    {
        /// <summary>
        /// Advice is 0. The numbers rise from 0 to 2 in the declared order, so Error is the largest
        /// value.
        /// </summary>
        Advice = 0,
        Warning = 1,
        Error = 2,
    }

    public enum ConstrLevelEnum : int
    {
        /// <summary>
        /// HardLimits is 0, the default.
        /// </summary>
        HardLimits = 0,
        SoftLimits = 1,
    }

    public enum ConversionTypeEnum : int
    {
        /// <summary>
        /// Starts at 1, so zero is no conversion type; the values run 1 to 8 without gaps.
        /// </summary>
        LINEAR = 1,
        TAB_INTP = 2,
        TAB_NOINTP = 3,
        TAB_VERB = 4,
        RAT_FUNC = 5,
        FORM = 6,
        TAB_VERB_RANGE = 7,
        IDENTICAL = 8,
    }

    /// <summary>
    /// Policy whether to create a local copy of the variable's current value when measuring the variable
    /// </summary>
    public enum CreateLocalValueCopyEnum : int
    {
        /// <summary>
        /// ALWAYS is 0, so an unset policy reads as ALWAYS.
        /// </summary>
        ALWAYS = 0,
        AUTO = 1,
        AVOID = 2,
    }
    /// <summary>
    /// Ten single-bit members from 1 to 512, so they combine freely. For example, TOP | COMMON is
    /// 65, and ToString prints it as "TOP, COMMON". There is no zero member, so a value with no
    /// bits set prints as "0".
    /// </summary>
    [Flags]
    public enum CustomCodeKeywordsBitfield : int
    {
        TOP = 1,
        BOTTOM = 2,
        ABOVE_INCLUDES = 4,
        ABOVE_EXTERN_C_ENCAPSULATION = 8,
        BELOW_FUNCTION_PROTOTYPES = 16,
        BELOW_EXTERN_C_ENCAPSULATION = 32,
        COMMON = 64,
        MOVABLE = 128,
        NO_BRACES = 256,
        CUSTOMCODE_GENERATION_AUTO_FUNCTION = 512,
    }

    public enum CustomCommandTypeEnum : int
    {
        /// <summary>
        /// DOS is 0, the default.
        /// </summary>
        DOS = 0,
        MATLAB = 1
    }
    public enum DDCodeGenerationModeEnum : int
    {
        /// <summary>
        /// Unspecified is -1, but Standard is 0, so default(DDCodeGenerationModeEnum) means
        /// Standard.
        /// </summary>
        Unspecified = -1,
        Standard = 0,
        ClassicAutosar = 1,
        Rtos = 2,
        AdaptiveAutosar = 3,
    }


    /// <summary>
    /// Kind of implementation of communciation for Sender-Receiver and NV connections in the Code Unit
    /// </summary>
    public enum DSMClassicAutosarCommunicationModeEnum : int
    {
        /// <summary>
        /// Implicit__IWrite_ is 0, the default. The order is the reverse of
        /// AutosarImplicitWriteAccessEnum.
        /// </summary>
        Implicit__IWrite_ = 0,
        Implicit__IWriteRef_ = 1,
        Explicit = 2,
    }

    /// <summary>
    /// Kind of inclusion criterion for watch variables 
    /// </summary>
    public enum DataFilterKindEnum : int
    {
        /// <summary>
        /// Starts at 1, so zero is no filter kind; the values run 1 to 15 without gaps.
        /// </summary>
        ALWAYS = 1,
        MASKED_NEW_DIFFERS_MASKED_OLD = 2,
        MASKED_NEW_DIFFERS_X = 3,
        MASKED_NEW_EQUALS_MASKED_OLD = 4,
        MASKED_NEW_EQUALS_X = 5,
        NEVER = 6,
        NEW_IS_DIFFERENT = 7,
        NEW_IS_EQUAL = 8,
        NEW_IS_GREATER = 9,
        NEW_IS_GREATER_OR_EQUAL = 10,
        NEW_IS_LESS = 11,
        NEW_IS_LESS_OR_EQUAL = 12,
        NEW_IS_OUTSIDE = 13,
        NEW_IS_WITHIN = 14,
        ONE_EVERY_N = 15,
    }

    /// <summary>
    /// Denotes whether a data model object belongs to TargetLink, AUTOSAR (classic or adaptive), or RTOS
    /// </summary>
    public enum DataModelTagEnum : int
    {
        /// <summary>
        /// UndefinedDataModelTag is 0, so an unset tag reads as undefined; the tags run to 11.
        /// </summary>
        UndefinedDataModelTag = 0,
        General = 1,
        AUTOSAR = 2,
        RTOS = 3,
        CalTool = 4,
        CGInternal = 5,
        OIL = 6,
        VVW = 7,
        EML = 8,
        MLFcn = 9,
        SimInternal = 10,
        FPGA = 11,
    }

    public enum DataTransformationErrorHandlingEnum : int
    {
        /// <summary>
        /// NoTransformerErrorHandling is 0, the default.
        /// </summary>
        NoTransformerErrorHandling = 0,
        TransformerErrorHandling = 1,
    }

    public enum DataTransformationStatusForwardingEnum : int
    {
        /// <summary>
        /// NoTransformerStatusForwarding is 0, the default.
        /// </summary>
        NoTransformerStatusForwarding = 0,
        TransformerStatusForwarding = 1,
    }

    /// <summary>
    /// Complete DesiredPropertiesSpecProperty
    /// </summary>
    [Flags]
    public enum DataTypeSpecBitfield : int
    {
        /// <summary>
        /// Six single-bit members from 1 to 32. For example, APPLY_TO_INTEGER | APPLY_TO_FLOAT is
        /// 3, and all six together are 63.
        /// </summary>
        APPLY_TO_INTEGER = 1,
        APPLY_TO_FLOAT = 2,
        APPLY_TO_BOOLEAN = 4,
        APPLY_TO_STRUCTS = 8,
        APPLY_TO_POINTER = 16,
        APPLY_TO_ENUM = 32,
    }

    /// <summary>
    /// A plain value type: five unsigned counters and a flag, with no methods. Its default has
    /// every count at zero and m_bVerbose false. Nothing in the struct keeps the counts consistent
    /// with each other. Without a StructLayout attribute it uses sequential layout, and if it is
    /// passed to native code the bool marshals by default as a four-byte Win32 BOOL.
    /// </summary>
    public struct GalmeRexObjectProcessedInfo
    {
        public UInt32 m_uNumOfObjectsProcessed;
        public UInt32 m_uNumOfObjectsCreated;
        public UInt32 m_uNumOfObjectsModified;
        public UInt32 m_uNumOfObjectsWithErrors;
        public UInt32 m_uNumOfObjectsWithWarnings;
        public bool m_bVerbose;
    }

    /// <summary>
    /// Kind of source code delivery format
    /// </summary>
    public enum DeliveryFormatEnum : int
    {
        /// <summary>
        /// SourceCode is 0, the default.
        /// </summary>
        SourceCode = 0,
        ObjectCode = 1,
    }

    /// <summary>
    /// DesiredPropertiesSpecProperty
    /// </summary>
    [Flags]
    public enum DimensionSpecBitfield : int
    {
        /// <summary>
        /// Three bits, 1, 2 and 4; all three together give 7.
        /// </summary>
        APPLY_TO_SCALAR = 1,
        APPLY_TO_VECTOR = 2,
        APPLY_TO_MATRIX = 4,
    }


    public enum DisplayPresentationEnum : int
    {
        /// <summary>
        /// PresentationContinuous is 0, the default.
        /// </summary>
        PresentationContinuous = 0,
        PresentationDiscrete = 1,
    }

    public enum ElementKindEnum : int
    {
        /// <summary>
        /// The values are 0, 1, 2, 4 and 5; 3 names no member.
        /// </summary>
        PerInstanceMemoryArtifact = 0,
        DataConstraint = 1,
        ConstantSpecificationMappingSet = 2,
        ConstantSpecification_IDT = 4,
        ConstantSpecification_ADT = 5,
    }

    public enum ElementSourceEnum : int
    {
        /// <summary>
        /// INTERNAL is 0, the default.
        /// </summary>
        INTERNAL = 0,
        EXTERNAL = 1,
    }

    public enum EmitFileEnum : int
    {
        /// <summary>
        /// OFF is 0 and AUTO is 2. This differs from BooleanWithDefaultEnum, whose default choice
        /// is -1, so the two types cannot be exchanged by number.
        /// </summary>
        OFF = 0,
        ON = 1,
        AUTO = 2,
    }

    public enum EnumImplementationEnum : int
    {
        /// <summary>
        /// Enumeration is 0, the default.
        /// </summary>
        Enumeration = 0,
        Macro = 1,
        Enumeration_Class = 2,
    }

    public enum EventTypeEnum : int
    {
        /// <summary>
        /// Initialize is 0, the default.
        /// </summary>
        Initialize = 0,
        Terminate = 1,
        Reset = 2,
        Reinitialize = 3,
    }

    public enum ExecutionStateReportingBehaviorEnum : int
    {
        DoesNotReportExecutionState = 0,
        ReportExecutionState = 1,
    }

    public enum FileInfoFileKindEnum : int
    {
        /// <summary>
        /// CSourceFile aliases SourceFile (0) and CppHeaderFile aliases HeaderFile (1).
        /// </summary>
        SourceFile = 0,
        HeaderFile = 1,
        ObjectFile = 2,
        LibraryFile = 3,
        CppHeaderFile = HeaderFile, CSourceFile = SourceFile,
    }

    public enum FileKindEnum : int
    {
        /// <summary>
        /// This type reverses FileInfoFileKindEnum: HeaderFile is 0 here but 1 there, so a numeric
        /// cast between the two swaps header and source.
        /// </summary>
        HeaderFile = 0,
        SourceFile = 1,
    }

    /// <summary>
    /// File reading options
    /// </summary>
    public enum FileReadEnum : int
    {
        /// <summary>
        /// OverWrite is 0, the default read option.
        /// </summary>
        OverWrite = 0,
        Merge = 1,
        MergeOverwrite = 2,
        TestDDFile = 3,
    }

    public enum FileTypeEnum : int
    {
        /// <summary>
        /// unspec is 0. The named kinds take 1 to 9 contiguously.
        /// </summary>
        unspec = 0,
        GeneratedFile = 1,
        TLSystemFile = 2,
        SystemFile = 3,
        UserFile = 4,
        ImportedFile = 5,
        SimulationFrameFile = 6,
        StubFile = 7,
        OmittedFile = 8,
        AdaptiveAutosarPlatformIntegrationFile = 9,
    }

    /// <summary>
    /// Kind of filter condition
    /// </summary>
    public enum FilterConditionEnum : int
    {
        /// <summary>
        /// Starts at 1, so zero is no condition.
        /// </summary>
        ALL_TRUE = 1,
        ALL_FALSE = 2,
        ONE_OR_MORE = 3,
        ALWAYS = 4,
        NEVER = 5,
    }

    public enum FilterRuleSetWriteModeEnum : int
    {
        /// <summary>
        /// WriteAll is 0, the default.
        /// </summary>
        WriteAll = 0,
        WriteOnlyVisible = 1,
        WriteOnlyInvisible = 2,
        WriteNonDefault = 3,
    }

    public enum FindServiceModeEnum : int
    {
        /// <summary>
        /// Synchronous is 0, the default.
        /// </summary>
        Synchronous = 0,
        Asynchronous = 1,
    }

    public enum FormulaReturnTypeEnum : int
    {
        /// <summary>
        /// Values 0 to 6 without gaps; the first member is the default.
        /// </summary>
        NumericalValueVariationPoint = 0,
        FloatValueVariationPoint = 1,
        IntegerValueVariationPoint = 2,
        BooleanValueVariationPoint = 3,
        TimeValueValueVariationPoint = 4,
        PositiveIntegerValueVariationPoint = 5,
        UnlimitedIntegerValueVariationPoint = 6,
    }


    /// <summary>
    /// Five single bits from 1 to 16. The three CG_ inline members are separate bits, so the type
    /// itself allows combinations such as CG_AUTO_INLINE | CG_NO_INLINE, which is 20.
    /// </summary>
    [Flags]
    public enum FunctionClassOptimizationBitfield : int
    {
        SIDE_EFFECT_FREE = 1,
        MOVABLE = 2,
        CG_AUTO_INLINE = 4,
        CG_FORCE_INLINE = 8,
        CG_NO_INLINE = 16,
    }


    public enum FunctionKindEnum : int
    {
        /// <summary>
        /// Starts at 1 and runs to 13 without gaps, so zero names no function kind.
        /// </summary>
        StepFcn = 1,
        InitFcn = 2,
        TermFcn = 3,
        AuxFcn = 4,
        RestartFcn = 5,
        EntryFcn = 6,
        ExitFcn = 7,
        StartupFcn = 8,
        MainRestartFcn = 9,
        MainInitFcn = 10,
        MainTermFcn = 11,
        DisableFcn = 12,
        RestartEventFcn = 13,
    }

    /// <summary>
    /// Whether the code for a function or actual parameter should be shared between model instances, or model instance specific
    /// </summary>
    public enum FunctionReuseEnum : int
    {
        /// <summary>
        /// DEFAULT is 0, so zero-initialised code reuse is DEFAULT.
        /// </summary>
        DEFAULT = 0,
        SHARED = 1,
        INSTANCESPECIFIC = 2,
    }

    [Flags]
    public enum GroupOptionsBitfield : int
    {
        /// <summary>
        /// Bits 1, 2 and 4; COLLAPSED | HIDE_GROUP is 6.
        /// </summary>
        USE_DISPLAY_NAME = 1,
        COLLAPSED = 2,
        HIDE_GROUP = 4,
    }

    public enum HandleInvalidEnum : int
    {
        /// <summary>
        /// KEEP is 0, the default.
        /// </summary>
        KEEP = 0,
        REPLACE = 1,
    }
    /// <summary>
    /// IIterationFunctions interface
    /// </summary>
    public interface IIterationFunctions
    {
        /// <summary>
        /// Implementers receive a raw uint object handle and report a kind as ObjectKindEnum; the
        /// interface itself puts no check on the handle.
        /// </summary>
        void SetHandle(uint hDDObject);
        ObjectKindEnum GetObjectKindID();
    }

    /// <summary>
    /// Category of an interrupt service routine
    /// </summary>
    public enum ISRCategoryEnum : int
    {
        /// <summary>
        /// Only 1 and 2 are defined, so a zero-initialised category matches neither.
        /// </summary>
        CAT1_NO_OS_CALLS = 1,
        CAT2_WITH_OS_CALLS = 2
    }

    /// <summary>
    /// Implementation policy of variable
    /// </summary>
    public enum ImplementationPolicyEnum : int
    {
        /// <summary>
        /// MEASUREMENTPOINT is 0, so it is the default policy.
        /// </summary>
        MEASUREMENTPOINT = 0,
        QUEUED = 1,
        STANDARD = 2,
        CONSTANT = 3,
        FIXED = 4,
    }

    public enum ImportExportErrorEnum : int
    {
        /// <summary>
        /// _IEE_OK is 0, so a zero-initialised status reads as OK. -1 sits below it, and the
        /// remaining codes run 1 to 15 without gaps.
        /// </summary>
        _IEE_EXCEPTION_ERROR = -1,
        _IEE_OK = 0,
        _IEE_TORNETEC_ROOT_UNDEFINED = 1,
        _IEE_NO_IMPORT_EXPORT_DIR = 2,
        _IEE_OUT_OF_MEMORY = 3,
        _IEE_UNSUPPORTED_FUNCTIONAME = 4,
        _IEE_LOADLIBRARY_FAILED = 5,
        _IEE_PARSER_DLL_NOT_FOUND = 6,
        _IEE_NO_FUNCTION_ADDRESS = 7,
        _IEE_FILENAME_UNSPECIFIED = 8,
        _IEE_RETURN_BUFFER_NOT_NULL = 9,
        _IEE_DDOBJECT_NOT_FOUND = 10,
        _IEE_UNSUPPORTED_FILETYPE = 11,
        _IEE_FORMAT_UNSPECIFIED = 12,
        _IEE_FUNCTION_UNSPECIFIED = 13,
        _IEE_ERROR_IN_EXTERNAL_MODULE = 14,
        _IEE_WARNING_IN_EXTERNAL_MODULE = 15,
    }



    [Flags]
    public enum InitializationSpecBitfield : int
    {
        /// <summary>
        /// Three bits, 1, 2 and 4; all three together are 7.
        /// </summary>
        APPLY_TO_INIT = 1,
        APPLY_TO_NOINIT = 2,
        APPLY_TO_ZEROINIT = 4,
    }

    public enum InitializeStatesEnum : int
    {
        /// <summary>
        /// Starts at 1, so zero is no defined setting.
        /// </summary>
        held = 1,
        reset = 2,
        inherit = 3,
    }

    public enum InstanceIdentificationKindEnum : int
    {
        InstanceSpecifier = 0,
        InstanceIdentifier = 1,
        /// <summary>
        /// DefaultInstance and ScalingInstantiation share a line but hold distinct values, 2 and 3.
        /// </summary>
        DefaultInstance = 2, ScalingInstantiation = 3,
    }

    public enum IntendedForEnum : int
    {
        /// <summary>
        /// Variables is 0, the default.
        /// </summary>
        Variables = 0,
        Functions = 1,
    }

    /// <summary>
    /// Kind of interface variable of a function
    /// </summary>
    public enum InterfaceVariableKindEnum : int
    {
        /// <summary>
        /// Starts at 1 and runs to 14 without gaps, so zero is no variable kind.
        /// </summary>
        GLOBAL_INPUT = 1,
        GLOBAL_OUTPUT = 2,
        RETURN_VALUE = 3,
        ACTUAL_RETURN_VALUE = 4,
        FORMAL_ARGIN = 5,
        FORMAL_ARGOUT = 6,
        ACTUAL_ARGIN_VALUE = 7,
        ACTUAL_ARGIN_REFERENCE = 8,
        ACTUAL_ARGIN_CONSTANT = 9,
        ACTUAL_ARGIN_EXPRESSION = 10,
        ACTUAL_ARGOUT_REFERENCE = 11,
        FORMAL_ARG = 12,
        FORMAL_ARGINOUT = 13,
        ACTUAL_ARGINOUT_REFERENCE = 14,
    }

    public enum KindOfStructSpecificationForRootBusEnum : int
    {
        /// <summary>
        /// Starts at 1 and runs to 6, so zero is undefined.
        /// </summary>
        DDVariableWithExplicitDDStructType = 1,
        DDVariableWithUnnamedStructType = 2,
        ExplicitDDStructType = 3,
        ImplicitStruct = 4,
        NoStructType = 5,
        ExplicitAutosarStruct = 6,
    }

    /// <summary>
    /// Kind of value of a measurement variable
    /// </summary>
    public enum LogVariableValueKindEnum : int
    {
        /// <summary>
        /// Signal is 0, the default.
        /// </summary>
        Signal = 0,
        ExecTime = 1,
        StackConsumption = 2,
    }

    /// <summary>
    /// Logging mode of a measurement variable
    /// </summary>
    public enum LoggingModeEnum : int
    {
        /// <summary>
        /// None is 0, so logging is off for an unset field.
        /// </summary>
        None = 0,
        TimeHistory = 1,
        MinMaxValues = 2,
    }

    public enum LogicalOperatorEnum : int
    {
        /// <summary>
        /// AND is 0, so it is the default operator; NOT is 5.
        /// </summary>
        AND = 0,
        OR = 1,
        NAND = 2,
        NOR = 3,
        XOR = 4,
        NOT = 5,
    }

    public enum LookupMethodEnum : int
    {
        /// <summary>
        /// Starts at 1; zero names no method.
        /// </summary>
        InterpolationExtrapolation = 1,
        InterpolationUseEndValues = 2,
        UseInputNearest = 3,
        UseInputBelow = 4,
        UseInputAbove = 5,
    }

    /// <summary>
    /// Way the memory section's keyword is constructed 
    /// </summary>
    public enum MemoryAllocationKeywordPolicyEnum : int
    {
        /// <summary>
        /// AddrMethodShortName is 0, the default.
        /// </summary>
        AddrMethodShortName = 0,
        AddrMethodShortNameAndAlignment = 1,
    }


    /// <summary>
    /// Kind of contents of a memory
    /// </summary>
    public enum MemoryContentEnum : int
    {
        /// <summary>
        /// unspec is 0, with contents 1 to 8.
        /// </summary>
        unspec = 0,
        CODE = 1,
        DATA = 2,
        OFFLINE_DATA = 3,
        VARIABLES = 4,
        SERAM = 5,
        RESERVED = 6,
        CALIBRATION_VARIABLES = 7,
        EXCLUDE_FROM_FLASH = 8,
    }

    public enum MemoryLocationEnum : int
    {
        /// <summary>
        /// unspec is 0, the default location.
        /// </summary>
        unspec = 0,
        INTERN = 1,
        EXTERN = 2,
    }

    public enum MemorySectionTypeEnum : int
    {
        /// <summary>
        /// Members are numbered 0 to 12 in alphabetical order; CalibrationOffline is the default.
        /// </summary>
        CalibrationOffline = 0,
        CalibrationOnline = 1,
        CalibrationVariables = 2,
        Calprm = 3,
        Code = 4,
        ConfigData = 5,
        Const = 6,
        ExcludeFromFlash = 7,
        UserDefined = 8,
        Var = 9,
        VarFast = 10,
        VarNoInit = 11,
        VarPowerOnInit = 12,
    }

    public enum MemoryTypeEnum : int
    {
        /// <summary>
        /// unspec is 0, with memory types 1 to 6.
        /// </summary>
        unspec = 0,
        RAM = 1,
        EEPROM = 2,
        EPROM = 3,
        ROM = 4,
        REGISTER = 5,
        FLASH = 6,
    }

    public enum MergeFilterEnum : int
    {
        /// <summary>
        /// All is 0, the default filter.
        /// </summary>
        All = 0,
        OnlyDifferences = 1,
        OnlyConflicts = 2,
    }

    public enum MergeResultEnum : int
    {
        /// <summary>
        /// Undefined is -1, but RefWasCopied is 0, so a zero-initialised result reads as
        /// RefWasCopied. InAllDds_Equal is 7 here but 21 in CompareResultEnum, so the two types do
        /// not convert by number.
        /// </summary>
        Undefined = -1,
        RefWasCopied = 0,
        CompWasCopied = 1,
        RefAndCompWereCopied = 2,
        SameAsCam = 3,
        SameAsCam_Conflict = 4,
        SameAsCam_ChangesIgnored = 5,
        Overridden = 6,
        InAllDds_Equal = 7,
        InAllDds_Diff = 8,
    }

    public enum MessageKindEnum : int
    {
        /// <summary>
        /// Starts at 1, so zero names no message kind.
        /// </summary>
        GLOBAL_BUFFER = 1,
        SWITCHED_BUFFER = 2,
        OSEK_MESSAGE = 3,
    }

    public enum MessageTypeEnum : int
    {
        /// <summary>
        /// QUEUED is 1 and UNQUEUED is 2; zero is undefined.
        /// </summary>
        QUEUED = 1,
        UNQUEUED = 2,
    }

    /// <summary>
    /// Strategy to follow if the given mode is not valid 
    /// </summary>
    public enum ModeErrorReactionPolicyEnum : int
    {
        /// <summary>
        /// DefaultMode is 0, the default policy.
        /// </summary>
        DefaultMode = 0,
        LastMode = 1,
    }

    public enum ModelPortKindEnum : int
    {
        /// <summary>
        /// Inport is 0 and Outport is 1.
        /// </summary>
        Inport = 0,
        Outport = 1,
    }


    public enum ModuleOwnerShipEnum : int
    {
        /// <summary>
        /// Declared out of numeric order. Internal, not Default, holds 0, so a zero-initialised
        /// field reads as Internal. Default is 4.
        /// </summary>
        Model = 1,
        DataDictionary = 2,
        Default = 4,
        Internal = 0,
        External = 3,
        /// <summary>
        /// An alias that shares the value 3 with External.
        /// </summary>
        MODULE_OWNERSHIP_EXTERNAL = External,
    }

    /// <summary>
    /// Kind of monotony constraints on corresponding axes values 
    /// </summary>
    public enum MonotonyEnum : int
    {
        /// <summary>
        /// Values 0 to 6 follow alphabetical order; Decreasing is the default.
        /// </summary>
        Decreasing = 0,
        Increasing = 1,
        Monotonous = 2,
        NoMonotony = 3,
        StrictMonotonous = 4,
        StrictlyDecreasing = 5,
        StrictlyIncreasing = 6,
    }

    public enum MsgObjectTypeEnum : int
    {
        /// <summary>
        /// AnyObject is 0, the default.
        /// </summary>
        AnyObject = 0,
        SLBlock = 1,
        SFObject = 2,
        File = 3,
        DDObject = 4,
        MatlabArray = 5,
    }

    /// <summary>
    /// Is a message an error, a note or a warning
    /// </summary>
    public enum MsgTypeEnum : int
    {
        /// <summary>
        /// Comparing by number puts Error (1) below Note (2) and Warning (3), unlike
        /// ConfigurableMessageSeverityEnum, where Error is the highest value at 2.
        /// </summary>
        None = 0,
        Error = 1,
        Note = 2,
        Warning = 3,
        Fatal = 4,
    }

    /// <summary>
    /// Kind of Entries of an OIL CPU
    /// </summary>
    public enum OILEntryKindEnum : int
    {
        /// <summary>
        /// DECLARATION is 0, the default entry kind.
        /// </summary>
        DECLARATION = 0,
        ASSIGNMENT = 1,
        SYSTEM_INCLUDE = 2,
        LOCAL_INCLUDE = 3,
        TEXT = 4,
    }

    public enum ObjectAccessEnum : int
    {
        /// <summary>
        /// AdminRead is 0. Values 0 to 4 are combinations of rights, and UnknownAccessRights comes
        /// last at 5.
        /// </summary>
        AdminRead = 0,
        AdminReadUserRead = 1,
        AdminReadAdminWrite = 2,
        AdminReadAdminWriteUserRead = 3,
        AdminReadAdminWriteUserReadUserWrite = 4,
        UnknownAccessRights = 5,
    }

    public enum ObjectAccessRightsEnum : int
    {
        /// <summary>
        /// FullAccess is 0, so a zero-initialised result reads as full access; NoSuchObject is 3.
        /// </summary>
        FullAccess = 0,
        NoWriteAccess = 1,
        NoReadAccess = 2,
        NoSuchObject = 3,
    }
}
