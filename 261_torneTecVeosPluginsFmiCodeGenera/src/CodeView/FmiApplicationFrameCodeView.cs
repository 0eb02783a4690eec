/*
 * Builds an in-memory description of the C code for an FMI application frame. It produces
 * value-reference, values, sizes, TA and clock arrays; data-transfer and model-variable access
 * functions; an initialization function; and a task selector. It also appends a measurement
 * description for each exposed variable to a caller-supplied collection. The constructor runs
 * everything in a fixed order. Clocks are built first and stored by value reference, because port
 * and model-variable access later look clocked variables up in that dictionary. Each FMI type is
 * then processed in turn, and CodeConfigurationDefines is created last, once all the collections
 * are filled. A private scaling cache is shared across all measurements, so variables with the
 * same enumeration type reuse one symbol scaling.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.BuilderCore;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
    using torneTec.Veos.Libraries.BuilderTypes.Import;
    using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
    using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
    using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
    using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
    using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;
    using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
    using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;

    /// <summary>
    /// The constructor fills every public list and function object, and no method of this class
    /// changes them after the constructor returns. Callers read the finished result through these
    /// properties.
    /// </summary>
    internal sealed class FmiApplicationFrameCodeView
    {
        /// <summary>
        /// Supplies the API version, variables, clocks, port handles, bus access requests and
        /// naming convention that drive every decision below.
        /// </summary>
        private readonly IFmi3Configuration configuration;
        /// <summary>
        /// Stays null when the caller passes null and the API version is not Fmi3_0. It is handed
        /// unchanged to each ClockCodeView and to CodeConfigurationDefines.
        /// </summary>
        private readonly IGlobalElementSet globalElements;
        /// <summary>
        /// Holds the TA-variable switch, the LS-XCP and LS-BUS settings, and the values given to
        /// CodeConstantArrayInitialization.
        /// </summary>
        private readonly IImportParameters adjustableParameters;
        private readonly IMicroControllerPlatform microControllerPlatform;
        private readonly IStaticSimFrameHelper simFrameHelper;
        /// <summary>
        /// Owned by the caller; this class only appends to it, from CreateMeasurementAccess and
        /// CreateClockIntervalMeasurementAccess.
        /// </summary>
        private readonly ICollection<MeasurementVariable> measurements;
        /// <summary>
        /// Caches symbol scalings by the C identifier made from a type definition name. Every
        /// variable that references the same Int64 enumeration type gets the same scaling object
        /// instead of a new one.
        /// </summary>
        private readonly Dictionary<string, IScaling> scalings = new Dictionary<string, IScaling>();

        /// <summary>
        /// Gives the measurement data type for each values array type. Boolean and Clock map to
        /// Undefined, and String and Binary have no entry, so CreateMeasurementAccess throws for
        /// them. ProcessVariablesByType only calls it for types other than String and Binary.
        /// </summary>
        private static readonly IReadOnlyDictionary<FmiTypeEnum, DataType> FmiTypeToVeosTypeMapping = new Dictionary<FmiTypeEnum, DataType>
        {
            { FmiTypeEnum.Float32, DataType.Single },
            { FmiTypeEnum.Float64, DataType.Double },
            { FmiTypeEnum.Int8, DataType.Int8 },
            { FmiTypeEnum.UInt8, DataType.UInt8 },
            { FmiTypeEnum.Int16, DataType.Int16 },
            { FmiTypeEnum.UInt16, DataType.UInt16 },
            { FmiTypeEnum.Int32, DataType.Int32 },
            { FmiTypeEnum.UInt32, DataType.UInt32 },
            { FmiTypeEnum.Int64, DataType.Int64 },
            { FmiTypeEnum.UInt64, DataType.UInt64 },
            { FmiTypeEnum.Boolean, DataType.Undefined },
            { FmiTypeEnum.Clock, DataType.Undefined },
        };

        /// <summary>
        /// Gets one entry for each non-empty values array, added together with it, so both lists
        /// stay in the same order.
        /// </summary>
        public List<CodeValueReferencesArray> ValueReferencesArrays { get; } = new List<CodeValueReferencesArray>();

        /// <summary>
        /// Gets only non-empty arrays. CreateVariableArrays still returns empty arrays to its
        /// caller, which filters them by Size.
        /// </summary>
        public List<CodeValuesArray> ValuesArrays { get; } = new List<CodeValuesArray>();

        /// <summary>
        /// Holds per-variable size arrays for TA groups that contain array variables, plus a size_t
        /// buffer for every non-empty Binary array.
        /// </summary>
        public List<CodeUninitializedArray> SizesArrays { get; } = new List<CodeUninitializedArray>();

        /// <summary>
        /// Gets three arrays for each TA-enabled input or output group: values sized in elements,
        /// then factor and offset sized in variables.
        /// </summary>
        public List<CodeUninitializedArray> TaVariablesArrays { get; } = new List<CodeUninitializedArray>();

        /// <summary>
        /// Holds the per-clock bookkeeping arrays and the function-pointer tables built by
        /// CreateClockVariableArrays.
        /// </summary>
        public List<CodeArrayBase> ClockArrays { get; } = new List<CodeArrayBase>();

        /// <summary>
        /// Collects the port and bus accesses of variables that have no associated clock. Clocked
        /// variables go to the matching function of each of their ClockCodeViews instead.
        /// </summary>
        public CodeDataAccessFunction ReceiveDataFunction { get; } = new CodeDataAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_ReceiveData,
            CodeComments.ReceiveData);

        public CodeDataAccessFunction TransmitDataFunction { get; } = new CodeDataAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_TransmitData,
            CodeComments.TransmitData);

        /// <summary>
        /// Gets the read accesses for outputs, and for locals when they have their own array, for
        /// variables outside any clock. Per-clock reads go to each ClockCodeView.
        /// </summary>
        public CodeModelVariableAccessFunction ReadModelVariablesFunction { get; } = new CodeModelVariableAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_ReadModelVariables,
            CodeComments.ReadModelVariables);

        public CodeModelVariableAccessFunction WriteModelVariablesFunction { get; } = new CodeModelVariableAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_WriteModelVariables,
            CodeComments.WriteModelVariables);

        /// <summary>
        /// Gets only structural-parameter accesses. CreateModelVariableAccess is called for them
        /// with no per-clock function, so they are never split by clock.
        /// </summary>
        public CodeModelVariableAccessFunction WriteStructuralParametersFunction { get; } = new CodeModelVariableAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_WriteStructuralParameters,
            CodeComments.WriteStructuralParameters);

        /// <summary>
        /// Collects the fixed-parameter accesses. It also gets a second copy of the unclocked input
        /// and tunable blocks, and every String or Binary input and parameter block that is not
        /// structural.
        /// </summary>
        public CodeModelVariableAccessFunction WriteParametersAndInputsFunction { get; } = new CodeModelVariableAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_WriteParametersAndInputs,
            CodeComments.WriteParametersAndInputs);

        public CodeModelVariableAccessFunction WriteTunableParametersFunction { get; } = new CodeModelVariableAccessFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_WriteTunableParameters,
            CodeComments.WriteTunableParameters);

        /// <summary>
        /// Gathers, in processing order, the initial-value assignments, the TA-variable setups and
        /// the clock interval and shift assignments.
        /// </summary>
        public CodeInitializationFunction InitializeParametersFunction { get; } = new CodeInitializationFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_Initialize,
            CodeComments.InitializeParameters);

        /// <summary>
        /// Only filled for Fmi3_0, where InitializeClocks passes it the list of input clocks.
        /// </summary>
        public CodeTaskSelectorFunction TaskSelectorFunction { get; } = new CodeTaskSelectorFunction(
            TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_ActivateTask,
            CodeComments.ActivateTask);

        /// <summary>
        /// Validates every dependency, then builds all content. globalElements is the only argument
        /// that may be null, and only when the API version is not Fmi3_0. Initialize must run
        /// before Configure, because Configure passes this instance to CodeConfigurationDefines.
        /// </summary>
        public FmiApplicationFrameCodeView(
            IFmi3Configuration configuration,
            IGlobalElementSet globalElements,
            IImportParameters adjustableParameters,
            IMicroControllerPlatform microControllerPlatform,
            IStaticSimFrameHelper simFrameHelper,
            ICollection<MeasurementVariable> measurements)
        {
            this.configuration = configuration ?? throw new ArgumentNullException(nameof(configuration));
            // A null globalElements throws only for Fmi3_0. For every other version null is kept
            // and passed on to the clock views and the configuration defines.
            this.globalElements = globalElements
                                  ?? (this.configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0
                                      ? throw new ArgumentNullException(nameof(globalElements))
                                      : (IGlobalElementSet)null);
            this.adjustableParameters = adjustableParameters ?? throw new ArgumentNullException(nameof(adjustableParameters));
            this.microControllerPlatform = microControllerPlatform ?? throw new ArgumentNullException(nameof(microControllerPlatform));
            this.simFrameHelper = simFrameHelper ?? throw new ArgumentNullException(nameof(simFrameHelper));
            this.measurements = measurements ?? throw new ArgumentNullException(nameof(measurements));

            this.Initialize();
            this.Configure();
        }

        /// <summary>
        /// Copied from the configuration in Initialize, so it reflects the version that selected
        /// the supported variables and clocks.
        /// </summary>
        public FmiDesiredApiVersionEnum ApiVersion { get; private set; }

        /// <summary>
        /// True only when the adjustable parameters request TA variables and at least one supported
        /// input or output is neither String nor Binary. Set before any type is processed, because
        /// every later step branches on it.
        /// </summary>
        public bool CreateTaVariables { get; private set; }

        public CodeConfigurationDefines Configuration { get; private set; }

        /// <summary>
        /// Keyed by clock value reference and holding both input and output clocks. Two supported
        /// clocks with the same value reference would make Dictionary.Add throw during
        /// construction.
        /// </summary>
        public Dictionary<uint, ClockCodeView> Clocks { get; private set; }

        /// <summary>
        /// Stays null unless the API version is Fmi3_0.
        /// </summary>
        public CodeClockCounter ClockCounter { get; private set; }

        /// <summary>
        /// Null when the configuration has no bus access requests, or an empty collection of them.
        /// </summary>
        public CodeBusAccessRequestInitFunction BusAccessRequests { get; private set; }

        /// <summary>
        /// Clocks are built first because InitializeVariableAccesses and the bus access request
        /// function both look clocks up in Clocks by value reference.
        /// </summary>
        private void Initialize()
        {
            this.ApiVersion = this.configuration.DesiredApiVersion;

            this.InitializeClocks();

            this.InitializeVariableAccesses();

            // The property pattern is false for both a null and an empty collection, so either
            // case leaves BusAccessRequests null.
            this.BusAccessRequests = this.configuration.BusAccessRequests is { Count: > 0 }
                ? new CodeBusAccessRequestInitFunction(this.configuration.BusAccessRequests, this.Clocks)
                : null;
        }

        /// <summary>
        /// Splits supported clocks into input clocks and output clocks, the latter made of Output
        /// and then Independent causality, each ordered by IntervalVariability. It creates a
        /// ClockCodeView for each, marks the input clock with the smallest positive counter period,
        /// and builds the clock arrays and functions the API version needs.
        /// </summary>
        private void InitializeClocks()
        {
            var lookup = this.configuration.Clocks
                .Where(c => c.IsSupported(this.configuration.DesiredApiVersion))
                .ToLookup(v => v.Causality);

            // Sorting here fixes the index order for good, because CreateIndexedVariables leaves
            // Clock arrays unsorted.
            var convertedTriggeredClocks = lookup[FmiCausalityEnum.Input].OrderBy(c => c.IntervalVariability).ToArray();
            // Output clocks come first and independent clocks follow, each block sorted on its
            // own, so the two causalities are never interleaved.
            var convertedOutputClocks = lookup[FmiCausalityEnum.Output].OrderBy(c => c.IntervalVariability)
                .Concat(lookup[FmiCausalityEnum.Independent].OrderBy(c => c.IntervalVariability))
                .ToArray();

            // The element count is discarded; the clock arrays are sized by clock count in
            // CreateClockVariableArrays.
            var indexedTriggeredClocks = CreateIndexedVariables(
                FmiTypeEnum.Clock,
                convertedTriggeredClocks.Cast<IFmiModelVariable>().ToArray(),
                out _);
            var indexedOutputClocks = CreateIndexedVariables(
                FmiTypeEnum.Clock,
                convertedOutputClocks.Cast<IFmiModelVariable>().ToArray(),
                out _);

            this.Clocks = new Dictionary<uint, ClockCodeView>();
            var allInputClocks = new List<ClockCodeView>();
            var allOutputClocks = new List<ClockCodeView>();
            // Everything inside this branch assumes at least one input clock, which the fallback
            // on the next lines depends on.
            if (convertedTriggeredClocks.Length > 0)
            {
                // Starts at the maximum so the first positive period always wins. The fallback
                // value reference is the first sorted clock, which keeps the flag if no clock has
                // a positive period.
                uint smallestInterval = uint.MaxValue;
                var vrOfClockWithSmalledInterval = convertedTriggeredClocks[0].ValueReference;
                foreach (var clock in indexedTriggeredClocks)
                {
                    var inputClock = new ClockCodeView(clock, this.globalElements, this);
                    this.Clocks.Add(inputClock.ValueReference, inputClock);

                    allInputClocks.Add(inputClock);

                    // A zero period is ignored, and the strict comparison keeps the earliest clock
                    // on ties. Example: periods 0, 20 and 10 flag the third clock; periods 0, 10
                    // and 10 flag the second clock.
                    if (inputClock.CounterPeriod > 0 && inputClock.CounterPeriod < smallestInterval)
                    {
                        smallestInterval = inputClock.CounterPeriod;
                        vrOfClockWithSmalledInterval = inputClock.ValueReference;
                    }
                }

                // Exactly one input clock gets the flag, even when every period is zero.
                this.Clocks[vrOfClockWithSmalledInterval].HasSmallestInterval = true;

                // Input clock arrays, interval and shift initializations and interval measurements
                // are produced only for Fmi3_0Cs.
                if (this.configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0Cs)
                {
                    this.CreateClockVariableArrays(VariableCategoryEnum.Input, indexedTriggeredClocks, allInputClocks);
                    this.CreateClockIntervalInitialization(indexedTriggeredClocks, VariableCategoryEnum.Input);
                    this.CreateClockIntervalMeasurementAccess(indexedTriggeredClocks, VariableCategoryEnum.Input);
                }
            }

            // Output clock arrays are built for every API version, unlike the input clock arrays.
            if (convertedOutputClocks.Length > 0)
            {
                foreach (var clock in indexedOutputClocks)
                {
                    var outputClock = new ClockCodeView(clock, this.globalElements, this);
                    this.Clocks.Add(outputClock.ValueReference, outputClock);

                    allOutputClocks.Add(outputClock);
                }

                // allOutputClocks was filled in the same order as indexedOutputClocks, so entry i
                // of each function table belongs to clock i.
                this.CreateClockVariableArrays(VariableCategoryEnum.Output, indexedOutputClocks, allOutputClocks);
            }

            // For Fmi3_0 the counter and the task selector get the input clock list, which is
            // empty when there are no input clocks.
            if (this.configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0)
            {
                this.ClockCounter = new CodeClockCounter(allInputClocks);
                this.TaskSelectorFunction.Initialize(allInputClocks);
            }
        }

        /// <summary>
        /// Filters the variables the API version supports, groups them by causality, decides
        /// whether TA variables are created, and then processes each non-clock type in a fixed
        /// order.
        /// </summary>
        private void InitializeVariableAccesses()
        {
            var causalityLookup = this.configuration.Variables
                .Where(v => v.IsSupported(this.configuration.DesiredApiVersion))
                .ToLookup(v => v.Causality);

            // Union also removes a variable that appears under both groups. Any stops at the first
            // numeric or Boolean input or output.
            this.CreateTaVariables = this.adjustableParameters.CreateTaVariables.Value
                                     && causalityLookup[FmiCausalityEnum.Output]
                                         .Union(causalityLookup[FmiCausalityEnum.Input])
                                         .Any(v => v.Type is not FmiTypeEnum.String and not FmiTypeEnum.Binary);

            // This order sets the order of every array, initialization, measurement and access
            // produced below. Clock is absent because clocks are handled in InitializeClocks.
            var variableTypes = new[]
            {
                FmiTypeEnum.Int8,
                FmiTypeEnum.UInt8,
                FmiTypeEnum.Int16,
                FmiTypeEnum.UInt16,
                FmiTypeEnum.Int32,
                FmiTypeEnum.UInt32,
                FmiTypeEnum.Int64,
                FmiTypeEnum.UInt64,
                FmiTypeEnum.Float32,
                FmiTypeEnum.Float64,
                FmiTypeEnum.Boolean,
                FmiTypeEnum.String,
                FmiTypeEnum.Binary,
            };

            foreach (var variableType in variableTypes)
            {
                this.ProcessVariablesByType(variableType, causalityLookup);
            }
        }

        /// <summary>
        /// For one FMI type, gathers the variables of each causality and builds their arrays. It
        /// then wires port access, initialization, TA setup, measurements and model-variable
        /// access, all into the shared lists and functions. String and Binary take different paths
        /// for values, parameters and measurements.
        /// </summary>
        private void ProcessVariablesByType(FmiTypeEnum type, ILookup<FmiCausalityEnum, IFmiModelVariable> causalityLookup)
        {
            // Without TA variables, locals are read back as part of the output array; with TA
            // variables they get their own OtherOutput array.
            var areLocalsMergedIntoOutputs = !this.CreateTaVariables;

            var inputVariables = causalityLookup[FmiCausalityEnum.Input].Where(v => v.Type == type).ToArray();
            var outputVariables = causalityLookup[FmiCausalityEnum.Output].Where(v => v.Type == type).ToArray();
            // Parameters whose variability is neither Fixed nor Tunable are put in neither this
            // array nor the next.
            var fmiFixedVariables = causalityLookup[FmiCausalityEnum.Parameter].Where(v => v.Type == type && v.Variability == FmiVariabilityEnum.Fixed).ToArray();
            var fmiTunableVariables = causalityLookup[FmiCausalityEnum.Parameter].Where(v => v.Type == type && v.Variability == FmiVariabilityEnum.Tunable).ToArray();
            var structuralVariables = causalityLookup[FmiCausalityEnum.StructuralParameter].Where(v => v.Type == type).ToArray();

            // Independent, Local and CalculatedParameter variables are all handled as locals.
            // Union drops duplicates across the three groups.
            var localVariables = causalityLookup[FmiCausalityEnum.Independent]
                .Union(causalityLookup[FmiCausalityEnum.Local])
                .Union(causalityLookup[FmiCausalityEnum.CalculatedParameter])
                .Where(v => v.Type == type).ToArray();

            if (areLocalsMergedIntoOutputs)
            {
                // Example: two Float64 outputs and one Float64 local make a three-variable output
                // array, which CreateIndexedVariables then sorts.
                outputVariables = outputVariables.Union(localVariables).ToArray();
            }

            // Every array and initialization starts as null. The helpers called below return early
            // on null or empty input, so absent groups simply produce nothing.
            CodeValuesArray inputValuesArray = null;
            CodeValuesArray outputValuesArray = null;
            CodeValuesArray localValuesArray = null;
            CodeValuesArray fixedValuesArray = null;
            CodeValuesArray tunableValuesArray = null;
            CodeValuesArray structuralValuesArray = null;

            CodeConstantArrayInitialization structuralParameterInitialization = null;
            CodeConstantArrayInitialization fixedParameterInitialization = null;
            CodeConstantArrayInitialization tunableParameterInitialization = null;
            CodeConstantArrayInitialization localVariableInitialization = null;

            // String values get no values arrays and no port access, so outputValuesArray and
            // localValuesArray stay null for String. Their model-variable accesses then return
            // early.
            if (type != FmiTypeEnum.String)
            {
                inputValuesArray = this.CreateVariableArrays(type, VariableCategoryEnum.Input, inputVariables);
                outputValuesArray = this.CreateVariableArrays(type, VariableCategoryEnum.Output, outputVariables);
                if (!areLocalsMergedIntoOutputs)
                {
                    localValuesArray = this.CreateVariableArrays(type, VariableCategoryEnum.OtherOutput, localVariables);
                }

                // Inputs feed ReceiveData, or the ReceiveData function of each associated clock.
                this.CreatePortAccess(
                    inputValuesArray.SortedVariables,
                    PortDirectionEnum.In,
                    this.ReceiveDataFunction,
                    clock => clock.ReceiveDataFunction);
                // When locals are merged, only entries with Output causality get ports. The merged
                // locals are still read from the model and measured, but are never transmitted.
                this.CreatePortAccess(
                    areLocalsMergedIntoOutputs ? outputValuesArray.SortedVariables.Where(v => v.Content.Causality == FmiCausalityEnum.Output).ToArray() : outputValuesArray.SortedVariables,
                    PortDirectionEnum.Out,
                    this.TransmitDataFunction,
                    clock => clock.TransmitDataFunction);
            }
            else
            {
                // String inputs use a constant array initialization instead of a values array. Its
                // LocalValuesArray, or null when there are no String inputs, stands in as the
                // input array.
                localVariableInitialization = this.CreateLocalVariableArrays(type, VariableCategoryEnum.Input, inputVariables);
                inputValuesArray = localVariableInitialization?.LocalValuesArray;
            }

            // Numeric and Boolean parameters get values arrays, initial values, TA setup and
            // measurements. String and Binary parameters use constant array initializations
            // instead.
            if (type is not FmiTypeEnum.String and not FmiTypeEnum.Binary)
            {
                structuralValuesArray = this.CreateVariableArrays(type, VariableCategoryEnum.StructuralParameter, structuralVariables);

                fixedValuesArray = this.CreateVariableArrays(type, VariableCategoryEnum.FixedParameter, fmiFixedVariables);
                tunableValuesArray = this.CreateVariableArrays(type, VariableCategoryEnum.TunableParameter, fmiTunableVariables);
                // Fixed, tunable and structural initial values are added in this order, and that
                // is their order in InitializeParametersFunction.
                this.CreateInitialization(fixedValuesArray);
                this.CreateInitialization(tunableValuesArray);
                this.CreateInitialization(structuralValuesArray);

                if (this.CreateTaVariables)
                {
                    // The count passed is the number of variables, not of elements. Locals are
                    // merged only when CreateTaVariables is false, so outputVariables holds only
                    // true outputs here.
                    if (inputVariables.Length > 0)
                    {
                        this.InitializeParametersFunction.InitializationAssignments.Add(
                            new CodeTaVariableInitialization(type, VariableCategoryEnum.Input, inputVariables.Length));
                    }

                    if (outputVariables.Length > 0)
                    {
                        this.InitializeParametersFunction.InitializationAssignments.Add(
                            new CodeTaVariableInitialization(type, VariableCategoryEnum.Output, outputVariables.Length));
                    }
                }

                // Measurements are added in the order inputs, outputs, locals, fixed, tunable,
                // structural. Empty or null arrays are skipped inside CreateMeasurementAccess.
                this.CreateMeasurementAccess(inputValuesArray);
                this.CreateMeasurementAccess(outputValuesArray);
                if (!areLocalsMergedIntoOutputs)
                {
                    this.CreateMeasurementAccess(localValuesArray);
                }

                this.CreateMeasurementAccess(fixedValuesArray);
                this.CreateMeasurementAccess(tunableValuesArray);
                this.CreateMeasurementAccess(structuralValuesArray);
            }
            else
            {
                // Each call returns null for an empty group, so the null-conditional reads below
                // leave the matching values array null.
                structuralParameterInitialization = this.CreateLocalVariableArrays(type, VariableCategoryEnum.StructuralParameter, structuralVariables);
                fixedParameterInitialization = this.CreateLocalVariableArrays(type, VariableCategoryEnum.FixedParameter, fmiFixedVariables);
                tunableParameterInitialization = this.CreateLocalVariableArrays(type, VariableCategoryEnum.TunableParameter, fmiTunableVariables);

                structuralValuesArray = structuralParameterInitialization?.LocalValuesArray;
                fixedValuesArray = fixedParameterInitialization?.LocalValuesArray;
                tunableValuesArray = tunableParameterInitialization?.LocalValuesArray;
            }

            // Inputs are written to the model. For String, the constant initialization routes them
            // into WriteParametersAndInputs instead of the per-clock split. The true flag also
            // copies an unclocked block of inputs into WriteParametersAndInputs.
            this.CreateModelVariableAccess(
                inputValuesArray,
                this.WriteModelVariablesFunction,
                clock => clock.WriteModelVariablesFunction,
                localVariableInitialization,
                true);

            // Outputs are read from the model, with a per-clock split but never an initialization
            // copy.
            this.CreateModelVariableAccess(
                outputValuesArray,
                this.ReadModelVariablesFunction,
                clock => clock.ReadModelVariablesFunction,
                null,
                false);

            if (!areLocalsMergedIntoOutputs)
            {
                this.CreateModelVariableAccess(
                    localValuesArray,
                    this.ReadModelVariablesFunction,
                    clock => clock.ReadModelVariablesFunction,
                    null,
                    false);
            }

            // Tunable parameters go to WriteTunableParameters and, through the true flag, also to
            // WriteParametersAndInputs. A non-null String or Binary initialization sends them only
            // to WriteParametersAndInputs.
            this.CreateModelVariableAccess(
                tunableValuesArray,
                this.WriteTunableParametersFunction,
                clock => clock.WriteTunableParametersFunction,
                tunableParameterInitialization,
                true);

            // With no per-clock getter, fixed parameters always form a single block, and their
            // global function is already WriteParametersAndInputs.
            this.CreateModelVariableAccess(
                fixedValuesArray,
                this.WriteParametersAndInputsFunction,
                null,
                fixedParameterInitialization,
                false);

            // Structural parameters stay in WriteStructuralParameters even with a constant
            // initialization, through the StructuralParameter branch of CreateModelVariableAccess.
            this.CreateModelVariableAccess(
                structuralValuesArray,
                this.WriteStructuralParametersFunction,
                null,
                structuralParameterInitialization,
                false);
        }

        /// <summary>
        /// Indexes the variables and builds their values array. It registers the arrays in the
        /// public lists only when there is at least one variable. The array is returned even when
        /// empty, so callers always get an object and check its Size.
        /// </summary>
        private CodeValuesArray CreateVariableArrays(FmiTypeEnum type, VariableCategoryEnum category, IFmiModelVariable[] variables)
        {
            // Sorts the caller's array in place for every type except Clock, and reports the total
            // element count through nValues.
            var indexedVariables = CreateIndexedVariables(type, variables, out var nValues);
            var valuesArray = new CodeValuesArray(indexedVariables, type, category, nValues);

            if (indexedVariables is { Length: > 0 })
            {
                this.ValueReferencesArrays.Add(new CodeValueReferencesArray(indexedVariables, type, category));

                this.ValuesArrays.Add(valuesArray);

                // TA arrays exist only for TA-enabled input and output groups of numeric or
                // Boolean type. The same condition is repeated in CreateMeasurementAccess and
                // CreateModelVariableAccess.
                if (this.CreateTaVariables
                    && category is VariableCategoryEnum.Input or VariableCategoryEnum.Output
                    && type is not FmiTypeEnum.Clock and not FmiTypeEnum.Binary and not FmiTypeEnum.String)
                {
                    // The TA values array mirrors the values array element for element, so it is
                    // sized with nValues.
                    this.TaVariablesArrays.Add(new CodeUninitializedArray(
                        TargetCodeIdentifier.ArrayName_GlobalTAVariablesValues,
                        type,
                        category,
                        nValues,
                        null));

                    // Factor and offset hold one entry per variable, not per element, and are
                    // typed as the FMI 64-bit float reference.
                    this.TaVariablesArrays.Add(new CodeUninitializedArray(
                        TargetCodeIdentifier.ArrayName_GlobalTAVariablesFactor,
                        type,
                        category,
                        (uint)variables.Length,
                        CodeTypeReferences.FmiFloat64Type));

                    this.TaVariablesArrays.Add(new CodeUninitializedArray(
                        TargetCodeIdentifier.ArrayName_GlobalTAVariablesOffset,
                        type,
                        category,
                        (uint)variables.Length,
                        CodeTypeReferences.FmiFloat64Type));

                    // A sizes array is added only when some variable is an array. Example: sizes
                    // 1, 3 and 1 give three variables and five values, so a CodeSizesArray is
                    // added; three scalars give 3 and 3, and none is added.
                    if (variables.Length != nValues)
                    {
                        this.SizesArrays.Add(new CodeSizesArray(indexedVariables, type, category));
                    }
                }

                // Binary values need one size_t length per element, whatever the TA setting.
                if (type == FmiTypeEnum.Binary)
                {
                    this.SizesArrays.Add(new CodeUninitializedArray(
                        TargetCodeIdentifier.ArrayName_GlobalSizes,
                        type,
                        category,
                        nValues,
                        CodeTypeReferences.SizeT));
                }
            }

            return valuesArray;
        }

        /// <summary>
        /// Indexes the variables the same way as CreateVariableArrays but registers nothing. An
        /// empty group returns null, which callers rely on through their null-conditional reads.
        /// </summary>
        private CodeConstantArrayInitialization CreateLocalVariableArrays(FmiTypeEnum type, VariableCategoryEnum category, IFmiModelVariable[] variables)
        {
            var indexedVariables = CreateIndexedVariables(type, variables, out var nValues);
            return indexedVariables is { Length: > 0 }
                ? new CodeConstantArrayInitialization(indexedVariables, nValues, category, this.adjustableParameters)
                : null;
        }

        /// <summary>
        /// Builds the arrays for one clock category. Value-reference and values arrays are added
        /// only when there are clocks. Input clocks also get notification id, interval, shift and
        /// qualifier arrays. Every category gets five function-pointer tables taken from the
        /// ClockCodeViews, which must be in the same order as indexedClocks.
        /// </summary>
        private void CreateClockVariableArrays(
            VariableCategoryEnum category,
            IndexedVariable[] indexedClocks,
            IReadOnlyCollection<ClockCodeView> clockCodeViews)
        {
            // Clock arrays are sized by clock count, not by summed array sizes.
            var clocksLength = (uint)indexedClocks.Length;
            var valuesArray = new CodeValuesArray(indexedClocks, FmiTypeEnum.Clock, category, clocksLength);

            // The callers in this class call only with a non-empty array, so this check and the
            // tables below agree in practice.
            if (indexedClocks is { Length: > 0 })
            {
                this.ValueReferencesArrays.Add(new CodeValueReferencesArray(indexedClocks, FmiTypeEnum.Clock, category));

                this.ValuesArrays.Add(valuesArray);
            }

            // Only input clocks carry notification ids, intervals, shifts and interval qualifiers.
            // Output clocks get only the function tables.
            if (category == VariableCategoryEnum.Input)
            {
                this.ClockArrays.Add(new CodeUninitializedArray(
                    TargetCodeIdentifier.ArrayName_GlobalNotificationIds,
                    FmiTypeEnum.Clock,
                    VariableCategoryEnum.Input,
                    clocksLength,
                    CodeTypeReferences.VeosUInt32Type));

                this.ClockArrays.Add(new CodeUninitializedArray(
                    TargetCodeIdentifier.ArrayName_GlobalIntervals,
                    FmiTypeEnum.Clock,
                    VariableCategoryEnum.Input,
                    clocksLength,
                    CodeTypeReferences.FmiFloat64Type));

                this.ClockArrays.Add(new CodeUninitializedArray(
                    TargetCodeIdentifier.ArrayName_GlobalShifts,
                    FmiTypeEnum.Clock,
                    VariableCategoryEnum.Input,
                    clocksLength,
                    CodeTypeReferences.FmiFloat64Type));

                this.ClockArrays.Add(new CodeUninitializedArray(
                    TargetCodeIdentifier.ArrayName_GlobalIntervalQualifiers,
                    FmiTypeEnum.Clock,
                    VariableCategoryEnum.Input,
                    clocksLength,
                    CodeTypeReferences.FmiIntervalQualifier));
            }

            // Each table picks one per-clock function's code element, so entry i of every table
            // belongs to the same clock.
            this.ClockArrays.Add(new CodeFunctionsArray(
                TargetCodeIdentifier.ArrayName_ReadModelVariableFunctions,
                FmiTypeEnum.Clock,
                category,
                clocksLength,
                CodeTypeReferences.ModelVariableAccessFunctionType,
                c => c.ReadModelVariablesFunction.CodeElement,
                clockCodeViews));

            this.ClockArrays.Add(new CodeFunctionsArray(
                TargetCodeIdentifier.ArrayName_WriteModelVariableFunctions,
                FmiTypeEnum.Clock,
                category,
                clocksLength,
                CodeTypeReferences.ModelVariableAccessFunctionType,
                c => c.WriteModelVariablesFunction.CodeElement,
                clockCodeViews));

            this.ClockArrays.Add(new CodeFunctionsArray(
                TargetCodeIdentifier.ArrayName_WriteTunableParameterFunctions,
                FmiTypeEnum.Clock,
                category,
                clocksLength,
                CodeTypeReferences.ModelVariableAccessFunctionType,
                c => c.WriteTunableParametersFunction.CodeElement,
                clockCodeViews));

            this.ClockArrays.Add(new CodeFunctionsArray(
                TargetCodeIdentifier.ArrayName_ReceiveDataFunctions,
                FmiTypeEnum.Clock,
                category,
                clocksLength,
                CodeTypeReferences.DataTransferFunctionType,
                c => c.ReceiveDataFunction.CodeElement,
                clockCodeViews));

            this.ClockArrays.Add(new CodeFunctionsArray(
                TargetCodeIdentifier.ArrayName_TransmitDataFunctions,
                FmiTypeEnum.Clock,
                category,
                clocksLength,
                CodeTypeReferences.DataTransferFunctionType,
                c => c.TransmitDataFunction.CodeElement,
                clockCodeViews));
        }

        /// <summary>
        /// Gives each variable its position and its running element offset, and sets nValues to the
        /// total element count. Non-clock arrays are sorted in place first; clocks keep the
        /// caller's order. Example: array sizes 2, 1 and 3 give offsets 0, 2 and 3, and nValues
        /// becomes 6.
        /// </summary>
        private static IndexedVariable[] CreateIndexedVariables(
            FmiTypeEnum type,
            IFmiModelVariable[] variables,
            out uint nValues)
        {
            if (type != FmiTypeEnum.Clock)
            {
                Array.Sort(variables);
            }

            // One entry per variable; an empty input returns an empty array with nValues 0.
            var retVal = new IndexedVariable[variables.Length];
            nValues = 0;
            for (uint i = 0; i < variables.Length; i++)
            {
                retVal[i] = new IndexedVariable(variables[i], i, nValues);
                // The offset is recorded before this variable's size is added, so each variable
                // starts where the previous one ended.
                nValues += (uint)variables[i].ArraySize;
            }

            return retVal;
        }

        /// <summary>
        /// Creates one data access per variable. It uses a port handle if the configuration has
        /// one, otherwise a bus access for a Binary variable with a bus terminal. It throws when a
        /// port is required but neither exists, and skips the variable otherwise. The access goes
        /// to the global function, or to the function of every associated clock.
        /// </summary>
        private void CreatePortAccess(
            IndexedVariable[] variables,
            PortDirectionEnum portDirection,
            CodeDataAccessFunction globalDataAccessFunction,
            Func<ClockCodeView, CodeDataAccessFunction> getDataAccessFunction)
        {
            // Null or empty input produces no accesses.
            if (variables is null || variables.Length == 0)
            {
                return;
            }

            foreach (var indexedVariable in variables)
            {
                CodeDataAccess dataAccess;
                // The configuration's handle lookup is keyed by the variable's Origin, and only a
                // non-null handle selects a port access.
                if (this.configuration.Handles[indexedVariable.Content.Origin] is { } handle)
                {
                    // The TA flag is passed only for non-Binary variables, matching the types that
                    // have TA arrays.
                    dataAccess = new CodePortAccess(
                        indexedVariable,
                        portDirection,
                        this.simFrameHelper,
                        handle,
                        this.CreateTaVariables && indexedVariable.Content.Type != FmiTypeEnum.Binary);
                }
                else if (indexedVariable.Content is IFmiBinaryModelVariable { AssociatedBusAccessRequests: { } } variable
                         && variable.AssociatedBusAccessRequests.FirstOrDefault()?.Terminal?.Id is { } busObjectId)
                {
                    // Only the first bus access request's terminal id is used, even when a
                    // variable has several requests.
                    dataAccess = new CodeBusAccess(indexedVariable, portDirection, busObjectId);
                }
                else if (indexedVariable.Content.CreatePort)
                {
                    // A variable marked for port creation with neither a handle nor a bus terminal
                    // stops code generation.
                    throw new CodeGeneratorException("Port handle null for variable: " + indexedVariable.Content.Origin);
                }
                else
                {
                    // Variables that need no port are left out of every data-transfer function.
                    continue;
                }

                // Null and empty clock lists both send the access to the global function.
                if (indexedVariable.Content.AssociatedClocks == null || !indexedVariable.Content.AssociatedClocks.Any())
                {
                    globalDataAccessFunction.DataAccesses.Add(dataAccess);
                }
                else
                {
                    var clockValueRefs = indexedVariable.Content.AssociatedClocks.Select(c => c.ValueReference);
                    foreach (var cAssoc in clockValueRefs)
                    {
                        // The same access object is added to every associated clock's function.
                        // Each associated clock must be present in Clocks, or the indexer throws
                        // KeyNotFoundException.
                        var function = getDataAccessFunction.Invoke(this.Clocks[cAssoc]);
                        function.DataAccesses.Add(dataAccess);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one initialization assignment per variable of a non-empty array, using the
        /// variable's initial value strings. Four LS-XCP parameters, and the LS-BUS CAN
        /// notification flag, take their values from the adjustable parameters instead.
        /// </summary>
        private void CreateInitialization(CodeValuesArray valuesArray)
        {
            if (valuesArray is null || valuesArray.Size == 0)
            {
                return;
            }

            // XCP overrides apply only when the layered standard is enabled and contains the XCP
            // service, and only to integer and Boolean arrays. The four overridden parameters are
            // flags and port numbers.
            var isLsXcpSupported = this.adjustableParameters.FmiLayeredStandardXcpParameters.IsEnabled.Value
                                   && this.adjustableParameters.FmiLayeredStandardXcpParameters.ContainsXcpService.Value
                                   && valuesArray.Type is not FmiTypeEnum.Clock
                                       and not FmiTypeEnum.Float32
                                       and not FmiTypeEnum.Float64
                                       and not FmiTypeEnum.String
                                       and not FmiTypeEnum.Binary;

            // The bus override applies only to Boolean arrays, because the CAN notification
            // parameter it replaces is a flag.
            var isBusSupported = this.adjustableParameters.FmiLayeredStandardBusParameters.IsEnabled.Value
                                 && valuesArray.Type == FmiTypeEnum.Boolean;

            foreach (var variable in valuesArray.SortedVariables)
            {
                var initialValueStrs = variable.Content.GetInitialValueAsString(true);

                if (isLsXcpSupported)
                {
                    // Parameters not named here keep their own initial values through the default
                    // arm.
                    initialValueStrs = variable.Content.Origin switch
                    {
                        "org.fmi_standard.fmi_ls_xcp.EnableXcpOnTcpIp" =>
                            new[]
                            {
                                this.adjustableParameters.FmiLayeredStandardXcpParameters.EnableXcpOnTcpIp.Value
                                    ? TargetCodeIdentifier.Result_True
                                    : TargetCodeIdentifier.Result_False,
                            },
                        "org.fmi_standard.fmi_ls_xcp.TcpListenPortNumber" =>
                            new[]
                            {
                                Convert.ToInt64(this.adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenPortNumber.Value)
                                    .ToString(CultureInfo.InvariantCulture),
                            },
                        "org.fmi_standard.fmi_ls_xcp.EnableXcpOnUdpIp" =>
                            new[]
                            {
                                this.adjustableParameters.FmiLayeredStandardXcpParameters.EnableXcpOnUdpIp.Value
                                    ? TargetCodeIdentifier.Result_True
                                    : TargetCodeIdentifier.Result_False,
                            },
                        "org.fmi_standard.fmi_ls_xcp.UdpListenPortNumber" =>
                            new[]
                            {
                                Convert.ToInt64(this.adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenPortNumber.Value)
                                    .ToString(CultureInfo.InvariantCulture),
                            },
                        _ => initialValueStrs,
                    };
                }

                // Replaces the initial value only for this exact Origin, and only when the LS-BUS
                // override is active.
                if (isBusSupported && variable.Content.Origin == "org.fmi_standard.fmi_ls_bus.Can_BusNotifications")
                {
                    initialValueStrs = new[]
                    {
                        this.adjustableParameters.FmiLayeredStandardBusParameters.EnableCanBusNotifications.Value
                            ? TargetCodeIdentifier.Result_True
                            : TargetCodeIdentifier.Result_False,
                    };
                }

                this.InitializeParametersFunction.InitializationAssignments.Add(
                    new CodeInitialization(variable, valuesArray.Category, initialValueStrs));
            }
        }

        /// <summary>
        /// Adds interval and shift assignments for input clocks with Constant, Fixed or Tunable
        /// interval variability. Other clocks get no initial interval or shift here.
        /// </summary>
        private void CreateClockIntervalInitialization(IndexedVariable[] clocks, VariableCategoryEnum category)
        {
            if (clocks is null || clocks.Length == 0)
            {
                return;
            }

            foreach (var clock in clocks)
            {
                // The type pattern also skips any content that is not an IFmiClock.
                if (clock.Content is not IFmiClock { IntervalVariability: FmiClockIntervalVariabilityEnum.Constant
                    or FmiClockIntervalVariabilityEnum.Fixed
                    or FmiClockIntervalVariabilityEnum.Tunable } fmiVar)
                {
                    continue;
                }

                // Interval and shift are written into the global interval and shift arrays at this
                // clock's position, one value each.
                string value = fmiVar.GetClockIntervalAsString();
                this.InitializeParametersFunction.InitializationAssignments.Add(new CodeInitialization(TargetCodeIdentifier.ArrayName_GlobalIntervals, clock, category, new[] { value }));

                string shift = fmiVar.GetClockShiftAsString();
                this.InitializeParametersFunction.InitializationAssignments.Add(new CodeInitialization(TargetCodeIdentifier.ArrayName_GlobalShifts, clock, category, new[] { shift }));
            }
        }

        /// <summary>
        /// Creates a measurement description for each variable in a non-empty values array. It sets
        /// name, group, description, offset, limits, optional symbol scaling, write access and
        /// initial value. For TA-enabled input and output arrays it also adds the TA value, factor
        /// and offset measurements. Everything is appended to the caller's measurements collection.
        /// </summary>
        private void CreateMeasurementAccess(CodeValuesArray valuesArray)
        {
            if (valuesArray is null || valuesArray.Size == 0)
            {
                return;
            }

            // Same test as the naming branch below; the TA factor and offset groups reuse it.
            var isCConvention = this.configuration.VariableNamingConvention == FmiVariableNamingConventionEnum.Structured;

            foreach (var variable in valuesArray.SortedVariables)
            {
                var baseName = valuesArray.Name;
                var variabilityStr = variable.Content.Variability.ToString().ToLower();
                var causalityStr = variable.Content.Causality.ToString().ToLower();
                // Example: a Fixed Parameter described as "gain" gets the description "fixed
                // parameter (used for initialization): gain".
                if (variable.Content.Variability == FmiVariabilityEnum.Fixed
                    && variable.Content.Causality == FmiCausalityEnum.Parameter)
                {
                    causalityStr += " (used for initialization)";
                }

                string name;
                string[] structureHierarchy;
                // Structured naming keeps the variable's own name and hierarchy. Otherwise Origin
                // is used and the variable goes into a flat group chosen by its causality.
                if (this.configuration.VariableNamingConvention == FmiVariableNamingConventionEnum.Structured)
                {
                    name = variable.Content.Name;
                    structureHierarchy = variable.Content.StructureHierarchy;
                }
                else
                {
                    name = variable.Content.Origin;
                    structureHierarchy = variable.Content.Causality switch
                    {
                        FmiCausalityEnum.Parameter or FmiCausalityEnum.StructuralParameter or FmiCausalityEnum.CalculatedParameter => new[] { "Parameters" },
                        FmiCausalityEnum.Input => new[] { "Inputs" },
                        FmiCausalityEnum.Output => new[] { "Outputs" },
                        _ => new[] { "Locals" }
                    };
                }

                // Throws for any type without a mapping. Boolean still succeeds, with the
                // Undefined data type.
                if (!FmiTypeToVeosTypeMapping.TryGetValue(valuesArray.Type, out var dataType))
                {
                    throw new CodeGeneratorException("Data type not supported: " + valuesArray.Type);
                }

                // Array size and dimensions are taken from the variable, so one measurement covers
                // all of its elements.
                var measurement = new MeasurementVariable(variable.Content.Origin, dataType, baseName, (uint)variable.Content.ArraySize, variable.Content.Dimensions)
                {
                    Name = name,
                    Unit = variable.Content.Unit,
                    Description = $"{variabilityStr} {causalityStr}: {variable.Content.Description}",
                    MeasurementGroupStructure = structureHierarchy
                };

                // Variables with more than one dimension need the special target format, and the
                // TA measurements below get the same treatment.
                if (variable.Content.Dimensions.Length > 1)
                {
                    measurement.TargetFormat = VariableTargetFormat.SpecialFormat;
                }

                // Count is the whole array's element total, and the index is this variable's
                // element offset within it.
                measurement.Offset.Add(new OffsetItem(measurement.DataType)
                {
                    Count = valuesArray.Size,
                    ArrayItemIndex = variable.IndexInValues
                });

                variable.Content.GetMinMaxValuesAsString(out var minValueStr, out var maxValueStr);
                measurement.MinimumUnscaledValue = minValueStr;
                measurement.MaximumUnscaledValue = maxValueStr;

                IScaling scaling = null;
                // Only Int64 type definitions that list fixed values get a symbol scaling.
                if (variable.Content.TypeDefinitionReference is { Type: FmiTypeEnum.Int64 } && variable.Content.TypeDefinitionReference.FixedValues.Any())
                {
                    var symbolBaseName = BuilderCore.ConvertToCIdentifier(variable.Content.TypeDefinitionReference.Name, false);

                    // A cached scaling is reused as is; the fixed values are not added again.
                    if (this.scalings.TryGetValue(symbolBaseName, out var existingScaling))
                    {
                        scaling = existingScaling;
                        measurement.Scaling = scaling;
                    }
                    else
                    {
                        // Each fixed value is added as a symbol with its value converted to Int32,
                        // and the scaling is cached under its name.
                        scaling = new SymbolBaseScaling(symbolBaseName);
                        foreach (var value in variable.Content.TypeDefinitionReference.FixedValues)
                        {
                            ((SymbolBaseScaling)scaling).AddNewSymbol(value.Key, Convert.ToInt32(value.Value));
                        }

                        measurement.Scaling = scaling;
                        this.scalings.Add(scaling.Name, scaling);
                    }
                }

                // Tunable parameters are calibratable, and their initial value is recorded.
                if (variable.Content.Causality == FmiCausalityEnum.Parameter && variable.Content.Variability == FmiVariabilityEnum.Tunable)
                {
                    measurement.WriteAccess = VariableWriteAccess.Calibrate;
                    var initialValues = variable.Content.GetInitialValueAsString(false).ToArray();
                    if (initialValues.Length > 0)
                    {
                        // A scalar takes the first string; an array is written as a braced,
                        // comma-separated list. Example: values 1, 2 and 3 become "{1,2,3}". An
                        // empty list leaves InitialValue unset.
                        measurement.InitialValue = variable.Content.ArraySize == 1
                            ? initialValues.FirstOrDefault()
                            : "{" + string.Join(",", initialValues) + "}";
                    }
                }
                else if (variable.Content.Causality == FmiCausalityEnum.Parameter && variable.Content.Variability == FmiVariabilityEnum.Fixed)
                {
                    // Fixed parameters can be changed only at initialization.
                    measurement.WriteAccess = VariableWriteAccess.InitializationOnly;
                    var initialValues = variable.Content.GetInitialValueAsString(false).ToArray();
                    if (initialValues.Length > 0)
                    {
                        measurement.InitialValue = variable.Content.ArraySize == 1
                            ? initialValues.FirstOrDefault()
                            : "{" + string.Join(",", initialValues) + "}";
                    }
                }
                else if (variable.Content.Causality == FmiCausalityEnum.CalculatedParameter || variable.Content.Causality == FmiCausalityEnum.StructuralParameter)
                {
                    // Calculated and structural parameters are writable and also record their
                    // initial value.
                    measurement.WriteAccess = VariableWriteAccess.Write;
                    var initialValues = variable.Content.GetInitialValueAsString(false).ToArray();
                    if (initialValues.Length > 0)
                    {
                        measurement.InitialValue = variable.Content.ArraySize == 1
                            ? initialValues.FirstOrDefault()
                            : "{" + string.Join(",", initialValues) + "}";
                    }
                }
                else
                {
                    // Inputs, outputs and locals are measured without write access.
                    measurement.WriteAccess = VariableWriteAccess.None;
                }

                this.measurements.Add(measurement);

                // Same TA condition as in CreateVariableArrays, so these measurements point at
                // arrays that exist.
                if (this.CreateTaVariables
                    && valuesArray.Category is VariableCategoryEnum.Input or VariableCategoryEnum.Output
                    && valuesArray.Type is not FmiTypeEnum.Clock and not FmiTypeEnum.Binary and not FmiTypeEnum.String)
                {
                    // The three names are formatted from the same identifier templates used for
                    // the TA arrays in CreateVariableArrays, with the type and category string as
                    // arguments.
                    var valuesName = string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesValues, valuesArray.Type, CodeArrayBase.CategoryToStringMapping[valuesArray.Category]);
                    var factorName = string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesFactor, valuesArray.Type, CodeArrayBase.CategoryToStringMapping[valuesArray.Category]);
                    var offsetName = string.Format(TargetCodeIdentifier.ArrayName_GlobalTAVariablesOffset, valuesArray.Type, CodeArrayBase.CategoryToStringMapping[valuesArray.Category]);
                    var catName = string.Empty;
                    // The suffix comes from the first variable's causality. TA arrays exist only
                    // when locals are not merged, so all variables here share that causality.
                    if (valuesArray.SortedVariables.First().Content.Causality == FmiCausalityEnum.Input)
                    {
                        catName = "Input";
                    }
                    else if (valuesArray.SortedVariables.First().Content.Causality == FmiCausalityEnum.Output)
                    {
                        catName = "Output";
                    }

                    // The TA value measurement mirrors the main one: same element offset, same
                    // array size and the same scaling, but with no write access.
                    var subValuesIdent = new MeasurementVariable(
                        variable.Content.Origin + "_TA_" + catName,
                        dataType,
                        valuesName,
                        (uint)variable.Content.ArraySize,
                        variable.Content.Dimensions)
                    {
                        Name = name + "_TA_" + catName,
                        Unit = variable.Content.Unit,
                        Description = "TA_" + catName + " variable for " + variable.Content.Origin,
                        MeasurementGroupStructure = structureHierarchy
                    };

                    subValuesIdent.Offset.Add(new OffsetItem(subValuesIdent.DataType)
                    {
                        Count = valuesArray.Size,
                        ArrayItemIndex = variable.IndexInValues
                    });
                    subValuesIdent.Scaling = scaling;
                    subValuesIdent.WriteAccess = VariableWriteAccess.None;
                    this.measurements.Add(subValuesIdent);

                    // Factor and offset are scalar doubles indexed by variable position, not
                    // element offset, and sized by variable count, matching their arrays.
                    var subFactorIdent = new MeasurementVariable(variable.Content.Origin + "_TA_Factor", DataType.Double, factorName)
                    {
                        Name = name + "_TA_Factor",
                        Unit = variable.Content.Unit,
                        Description = "TA_Factor variable for " + variable.Content.Origin,
                        MeasurementGroupStructure = isCConvention ? variable.Content.StructureHierarchy : new[] { "Parameters" }
                    };

                    subFactorIdent.Offset.Add(new OffsetItem(subFactorIdent.DataType)
                    {
                        Count = (uint)valuesArray.SortedVariables.Length,
                        ArrayItemIndex = variable.IndexInValueRefs
                    });

                    subFactorIdent.WriteAccess = VariableWriteAccess.Calibrate;
                    // The defaults 1.0 and 0.0 leave a value unchanged until someone calibrates
                    // them.
                    subFactorIdent.InitialValue = "1.0";
                    this.measurements.Add(subFactorIdent);

                    var subOffsetIdent = new MeasurementVariable(variable.Content.Origin + "_TA_Offset", DataType.Double, offsetName)
                    {
                        Name = name + "_TA_Offset",
                        Unit = variable.Content.Unit,
                        Description = "TA_Offset variable for " + variable.Content.Origin,
                        MeasurementGroupStructure = isCConvention ? variable.Content.StructureHierarchy : new[] { "Parameters" }
                    };

                    subOffsetIdent.Offset.Add(new OffsetItem(subOffsetIdent.DataType)
                    {
                        Count = (uint)valuesArray.SortedVariables.Length,
                        ArrayItemIndex = variable.IndexInValueRefs
                    });

                    subOffsetIdent.WriteAccess = VariableWriteAccess.Calibrate;
                    subOffsetIdent.InitialValue = "0.0";
                    this.measurements.Add(subOffsetIdent);

                    if (variable.Content.Dimensions.Length > 1)
                    {
                        subValuesIdent.TargetFormat = VariableTargetFormat.SpecialFormat;
                        subFactorIdent.TargetFormat = VariableTargetFormat.SpecialFormat;
                        subOffsetIdent.TargetFormat = VariableTargetFormat.SpecialFormat;
                    }
                }
            }
        }

        /// <summary>
        /// For input clocks that are not Triggered, adds an interval measurement and usually a
        /// shift measurement, pointing into the global interval and shift arrays. Their write
        /// access and initial values depend on the clock's interval variability.
        /// </summary>
        private void CreateClockIntervalMeasurementAccess(IndexedVariable[] clocks, VariableCategoryEnum category)
        {
            if (clocks is null || clocks.Length == 0)
            {
                return;
            }

            foreach (var clock in clocks)
            {
                // The cast assumes every entry is a clock, which holds for the indexed input
                // clocks passed from InitializeClocks.
                var fmiClock = (IFmiClock)clock.Content;
                if (fmiClock.IntervalVariability == FmiClockIntervalVariabilityEnum.Triggered)
                {
                    continue;
                }

                // Formatted with the clock's type and category string, the same way the interval
                // and shift arrays are named.
                var valuesName = string.Format(TargetCodeIdentifier.ArrayName_GlobalIntervals, fmiClock.Type, CodeArrayBase.CategoryToStringMapping[category]);
                var shiftName = string.Format(TargetCodeIdentifier.ArrayName_GlobalShifts, fmiClock.Type, CodeArrayBase.CategoryToStringMapping[category]);
                var intervalVariabilityStr = fmiClock.IntervalVariability.ToString().ToLower();
                var causalityStr = fmiClock.Causality.ToString().ToLower();

                string subIntervalIdent;
                string subShiftIdent;
                string[] structureHierarchy;
                // Structured naming uses the clock's name and hierarchy; otherwise Origin is used,
                // in the flat Parameters group.
                if (this.configuration.VariableNamingConvention == FmiVariableNamingConventionEnum.Structured)
                {
                    subIntervalIdent = fmiClock.Name + "_Interval";
                    subShiftIdent = fmiClock.Name + "_Shift";
                    structureHierarchy = fmiClock.StructureHierarchy;
                }
                else
                {
                    subIntervalIdent = fmiClock.Origin + "_Interval";
                    subShiftIdent = fmiClock.Origin + "_Shift";
                    structureHierarchy = new[] { "Parameters" };
                }

                var subIntervalIdentMeasurement = new MeasurementVariable(subIntervalIdent, DataType.Double, valuesName, (uint)fmiClock.ArraySize, fmiClock.Dimensions)
                {
                    Description = $"Interval for {intervalVariabilityStr} {causalityStr} Clock {fmiClock.Origin} ({fmiClock.Description})",
                    MeasurementGroupStructure = structureHierarchy
                };

                var subShiftIdentMeasurement = new MeasurementVariable(subShiftIdent, DataType.Double, shiftName, (uint)fmiClock.ArraySize, fmiClock.Dimensions)
                {
                    Description = $"Shift for {intervalVariabilityStr} {causalityStr} Clock {fmiClock.Origin} ({fmiClock.Description})",
                    MeasurementGroupStructure = structureHierarchy
                };

                if (fmiClock.Dimensions.Length > 1)
                {
                    subIntervalIdentMeasurement.TargetFormat = VariableTargetFormat.SpecialFormat;
                    subShiftIdentMeasurement.TargetFormat = VariableTargetFormat.SpecialFormat;
                }

                // Count is the number of clocks, which matches the clock-count size of the
                // interval and shift arrays.
                subIntervalIdentMeasurement.Offset.Add(new OffsetItem(subIntervalIdentMeasurement.DataType)
                {
                    Count = (uint)clocks.Length,
                    ArrayItemIndex = clock.IndexInValues
                });

                subShiftIdentMeasurement.Offset.Add(new OffsetItem(subShiftIdentMeasurement.DataType)
                {
                    Count = (uint)clocks.Length,
                    ArrayItemIndex = clock.IndexInValues
                });

                // Fixed clocks can be set only at initialization. Empty interval or shift strings
                // leave the initial value unset.
                if (fmiClock.IntervalVariability == FmiClockIntervalVariabilityEnum.Fixed)
                {
                    subIntervalIdentMeasurement.WriteAccess = VariableWriteAccess.InitializationOnly;
                    subShiftIdentMeasurement.WriteAccess = VariableWriteAccess.InitializationOnly;

                    var subValue = fmiClock.GetClockIntervalAsString();
                    if (!string.IsNullOrEmpty(subValue))
                    {
                        subIntervalIdentMeasurement.InitialValue = subValue;
                    }

                    var subShift = fmiClock.GetClockShiftAsString();
                    if (!string.IsNullOrEmpty(subShift))
                    {
                        subShiftIdentMeasurement.InitialValue = subShift;
                    }
                }
                else if (fmiClock.IntervalVariability == FmiClockIntervalVariabilityEnum.Tunable)
                {
                    // A tunable clock's interval is calibratable, but its shift can still be set
                    // only at initialization.
                    subIntervalIdentMeasurement.WriteAccess = VariableWriteAccess.Calibrate;
                    subShiftIdentMeasurement.WriteAccess = VariableWriteAccess.InitializationOnly;

                    var subValue = fmiClock.GetClockIntervalAsString();
                    if (!string.IsNullOrEmpty(subValue))
                    {
                        subIntervalIdentMeasurement.InitialValue = subValue;
                    }

                    var subShift = fmiClock.GetClockShiftAsString();
                    if (!string.IsNullOrEmpty(subShift))
                    {
                        subShiftIdentMeasurement.InitialValue = subShift;
                    }
                }
                else
                {
                    // Constant, Changing and Countdown clocks are measured with no write access
                    // and no initial value.
                    subIntervalIdentMeasurement.WriteAccess = VariableWriteAccess.None;
                    subShiftIdentMeasurement.WriteAccess = VariableWriteAccess.None;
                }

                this.measurements.Add(subIntervalIdentMeasurement);

                // Countdown and Changing clocks get only the interval measurement; their shift
                // measurement is built but not added.
                if (fmiClock.IntervalVariability is not FmiClockIntervalVariabilityEnum.Countdown and not FmiClockIntervalVariabilityEnum.Changing)
                {
                    this.measurements.Add(subShiftIdentMeasurement);
                }
            }
        }

        /// <summary>
        /// Turns a values array into model-variable access blocks. Variables before the first
        /// clocked one form one unclocked block for the global function, and also for
        /// WriteParametersAndInputs when requested. From that variable on, each clock gets one
        /// block per run of consecutive variables tied to it. Constant String and Binary arrays are
        /// never split.
        /// </summary>
        private void CreateModelVariableAccess(
            CodeValuesArray valuesArray,
            CodeModelVariableAccessFunction globalVariableAccessFunction,
            Func<ClockCodeView, CodeModelVariableAccessFunction> getVariableAccessFunction,
            CodeConstantArrayInitialization constantArrayInitialization,
            bool addToInitializationFunction)
        {
            // Null and empty arrays add nothing, which covers the null String output and local
            // arrays.
            if (valuesArray is null || valuesArray.Size == 0)
            {
                return;
            }

            // True exactly when this array has TA counterparts, the same condition used to create
            // them.
            var isClockContainedInTaVariablesArray = this.CreateTaVariables
                                                     && valuesArray.Category is VariableCategoryEnum.Input or VariableCategoryEnum.Output
                                                     && valuesArray.Type is not FmiTypeEnum.Clock and not FmiTypeEnum.Binary and not FmiTypeEnum.String;

            IndexedVariable firstClockContainedInVariables = null;
            // The clocked split happens only when clocks exist, a per-clock getter is given and no
            // constant initialization is involved; otherwise the whole array is one block.
            if (this.Clocks.Count != 0)
            {
                if (getVariableAccessFunction is not null && constantArrayInitialization is null)
                {
                    // The split is only complete when SortedVariables lists every unclocked
                    // variable before the clocked ones. Variables from here on get accesses only
                    // through their clocks.
                    firstClockContainedInVariables = valuesArray.SortedVariables
                        .FirstOrDefault(v => v.Content.AssociatedClocks is not null && v.Content.AssociatedClocks.Any());
                }
            }

            // Example: sizes 1, 2 and 3 with only the third variable clocked give an unclocked
            // block of 2 variables and 3 elements. With no clocked variable the block covers the
            // whole array.
            var nonClockVariables = firstClockContainedInVariables?.IndexInValueRefs ?? (uint)valuesArray.SortedVariables.Length;
            var nValuesNonClock = firstClockContainedInVariables?.IndexInValues ?? valuesArray.Size;

            if (nonClockVariables > 0)
            {
                // Only input and tunable arrays request this copy, and it is skipped for constant
                // initializations, which route there by themselves below.
                if (addToInitializationFunction && constantArrayInitialization is null)
                {
                    this.WriteParametersAndInputsFunction.ModelVariableAccesses.Add(
                        new CodeModelVariableAccess(valuesArray.Category, valuesArray.Type, this.configuration.DesiredApiVersion, 0, 0, nonClockVariables, nValuesNonClock, isClockContainedInTaVariablesArray));
                }

                if (constantArrayInitialization is null)
                {
                    globalVariableAccessFunction.ModelVariableAccesses.Add(
                        new CodeModelVariableAccess(valuesArray.Category, valuesArray.Type, this.configuration.DesiredApiVersion, 0, 0, nonClockVariables, nValuesNonClock, isClockContainedInTaVariablesArray));
                }
                else
                {
                    // A constant structural initialization stays in its own function; any other
                    // constant initialization goes to WriteParametersAndInputs.
                    if (valuesArray.Category == VariableCategoryEnum.StructuralParameter)
                    {
                        globalVariableAccessFunction.ModelVariableAccesses.Add(
                            new CodeModelVariableAccess(valuesArray.Category, valuesArray.Type, this.configuration.DesiredApiVersion, 0, 0, nonClockVariables, nValuesNonClock, isClockContainedInTaVariablesArray, null, constantArrayInitialization));
                    }
                    else
                    {
                        this.WriteParametersAndInputsFunction.ModelVariableAccesses.Add(
                            new CodeModelVariableAccess(valuesArray.Category, valuesArray.Type, this.configuration.DesiredApiVersion, 0, 0, nonClockVariables, nValuesNonClock, isClockContainedInTaVariablesArray, null, constantArrayInitialization));
                    }
                }
            }

            if (getVariableAccessFunction is not null && firstClockContainedInVariables is not null)
            {
                // Maps each clock value reference to the ascending positions of the variables tied
                // to it. A variable with several clocks appears in several lists.
                var clockCodeViewGroup = new Dictionary<uint, List<uint>>();
                // Group all ClockCodeViews
                for (var i = firstClockContainedInVariables.IndexInValueRefs; i < valuesArray.SortedVariables.Length; i++)
                {
                    if (valuesArray.SortedVariables[i].Content.AssociatedClocks != null)
                    {
                        foreach (var clockValueRef in valuesArray.SortedVariables[i].Content.AssociatedClocks)
                        {
                            if (clockCodeViewGroup.ContainsKey(clockValueRef.ValueReference))
                            {
                                clockCodeViewGroup[clockValueRef.ValueReference].Add(i);
                            }
                            else
                            {
                                clockCodeViewGroup.Add(
                                    clockValueRef.ValueReference,
                                    new List<uint> { i });
                            }
                        }
                    }
                }

                foreach (var (valueRef, valueList) in clockCodeViewGroup)
                {
                    var sortedValueList = valueList.ToArray<uint>();
                    // Every grouped clock must be in Clocks, or the indexer throws
                    // KeyNotFoundException.
                    var codeClock = getVariableAccessFunction.Invoke(this.Clocks[valueRef]);

                    // Iterate over sortedValueList and skip over all index ine sortedValueList that are right beside each others.
                    // This will only add the first and last index of a list of index that are beside each others.
                    var tempVariableIndex = sortedValueList[0];
                    // Runs start at the first position with count 1. A list with one entry skips
                    // the loop and is flushed after it.
                    var tempVariableCount = 1u;

                    for (var i = 0; i < sortedValueList.Length - 1; i++)
                    {
                        // A position directly after the previous one extends the current run, and
                        // nothing is emitted yet.
                        if ((sortedValueList[i] + 1) == sortedValueList[i + 1])
                        {
                            tempVariableCount++;
                            continue;
                        }

                        // This is the last variable of the finished run, whose end fixes the run's
                        // element count.
                        var variable = valuesArray.SortedVariables[(int)(tempVariableIndex + tempVariableCount) - 1];
                        // Element count is the end of the last variable minus the start of the
                        // first. Example: positions 2 and 3 at offsets 3 and 4 with sizes 1 and 2
                        // give 4 + 2 - 3 = 3 elements.
                        var tempNValues = variable.IndexInValues + (uint)variable.Content.ArraySize - valuesArray.SortedVariables[(int)tempVariableIndex].IndexInValues;

                        codeClock.ModelVariableAccesses.Add(
                            new CodeModelVariableAccess(
                                valuesArray.Category,
                                valuesArray.Type,
                                this.configuration.DesiredApiVersion,
                                valuesArray.SortedVariables[(int)tempVariableIndex].IndexInValueRefs,
                                valuesArray.SortedVariables[(int)tempVariableIndex].IndexInValues,
                                tempVariableCount,
                                tempNValues,
                                isClockContainedInTaVariablesArray));

                        // The next position starts a new run after the gap.
                        tempVariableIndex = sortedValueList[i + 1];
                        tempVariableCount = 1;
                    }

                    // Flushes the run still open when the loop ends. Example: positions 2, 3 and 5
                    // give a block for 2–3 inside the loop and a block for 5 here.
                    var lastTempVariable = valuesArray.SortedVariables[(int)(tempVariableIndex + tempVariableCount) - 1];
                    var lastTempNValues = lastTempVariable.IndexInValues + (uint)lastTempVariable.Content.ArraySize - valuesArray.SortedVariables[(int)tempVariableIndex].IndexInValues;
                    codeClock.ModelVariableAccesses.Add(
                        new CodeModelVariableAccess(
                            valuesArray.Category,
                            valuesArray.Type,
                            this.configuration.DesiredApiVersion,
                            valuesArray.SortedVariables[(int)tempVariableIndex].IndexInValueRefs,
                            valuesArray.SortedVariables[(int)tempVariableIndex].IndexInValues,
                            tempVariableCount,
                            lastTempNValues,
                            isClockContainedInTaVariablesArray));
                }
            }
        }

        /// <summary>
        /// Runs after all arrays and functions are built, and passes this instance to
        /// CodeConfigurationDefines before calling Create on it.
        /// </summary>
        private void Configure()
        {
            this.Configuration = new CodeConfigurationDefines(
                this.configuration,
                this.adjustableParameters,
                this.microControllerPlatform,
                this.globalElements,
                this);
            this.Configuration.Create();
        }
    }
}
