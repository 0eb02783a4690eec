/*
 * Collects the C preprocessor defines that configure the generated FMI wrapper code, then packs
 * them into one multi-define statement. Create fills the shared Defines list. It first picks an
 * identifier table by the configuration's interface kind (FMI 2, FMI 3 co-simulation or FMI 3
 * scheduled execution) and emits either a binary path or a function prefix. It then appends the
 * general model, default experiment and variable/clock count defines, in that order.
 * CreateCodeElement copies whatever Defines holds when it is called, so it must follow Create, and
 * each further call of Create appends a complete new set.
 */
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Plugins.FmiCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    /// <summary>
    /// Produces a single CCodeMultiDefineStatement as its code element, built from the defines
    /// gathered by Create.
    /// </summary>
    internal sealed class CodeConfigurationDefines : CodeElementBase<CCodeMultiDefineStatement>
    {
        private readonly IFmiConfiguration configuration;
        private readonly IImportParameters adjustableParameters;
        private readonly IMicroControllerPlatform microControllerPlatform;
        private readonly FmiApplicationFrameCodeView appFrmCodeView;
        private readonly IGlobalElementSet globalElements;

        /// <summary>
        /// Filled only by Create and its helpers; insertion order is the order in which
        /// CreateCodeElement emits the defines.
        /// </summary>
        public List<CCodeDefineStatement> Defines { get; } = new List<CCodeDefineStatement>();

        /// <summary>
        /// Only stores the inputs; no define exists until Create is called.
        /// </summary>
        public CodeConfigurationDefines(IFmiConfiguration configuration, IImportParameters adjustableParameters,
                                        IMicroControllerPlatform microControllerPlatform, IGlobalElementSet globalElements, FmiApplicationFrameCodeView appFrmCodeView)
        {
            this.configuration = configuration;
            this.adjustableParameters = adjustableParameters;
            this.microControllerPlatform = microControllerPlatform;
            this.appFrmCodeView = appFrmCodeView;
            this.globalElements = globalElements;
        }

        public void Create()
        {
            // The type checks run top to bottom and the first match wins, which decides both the
            // model identifier and the identifier table used.
            if (configuration is IFmi2Configuration fmi2Configuration)
            {
                CreateBinaryPathOrFunctionPrefix(fmi2Configuration.CoSimulationModelIdentifier, Fmi2Identifier);
            }
            else if (configuration is IFmi3CsConfiguration fmi3CsConfiguration)
            {
                CreateBinaryPathOrFunctionPrefix(fmi3CsConfiguration.CoSimulationModelIdentifier, Fmi3Identifier);
            }
            else if (configuration is IFmi3SeConfiguration fmi3SeConfiguration)
            {
                CreateBinaryPathOrFunctionPrefix(fmi3SeConfiguration.ScheduledExecutionModelIdentifier, Fmi3Identifier);
            }
            else
            {
                // An unrecognised configuration aborts before any define has been added.
                throw new CodeGeneratorException("Unknown FMI interface type.");
            }

            // These three run for every accepted interface kind, after the binary or prefix
            // define.
            CreateGeneralModelProperties();
            CreateDefaultExperiment();
            CreateModelVariableProperties();
        }

        /// <summary>
        /// Copies the current Defines into a new statement and also stores it in CodeElement, so a
        /// later call reflects any defines added since.
        /// </summary>
        protected override CCodeMultiDefineStatement CreateCodeElement()
        {
            CCodeMultiDefineStatement multiDefineStatement = new CCodeMultiDefineStatement();

            foreach (CCodeDefineStatement define in Defines)
            {
                multiDefineStatement.Defines.Add(define);
            }

            CodeElement = multiDefineStatement;
            return CodeElement;
        }

        #region Defines

        /// <summary>
        /// Emits PREFIX+BINARY_PATH when the target OS and bitness have a matching binary in the
        /// container, and otherwise emits the table's function prefix define. For 64-bit Windows
        /// and model identifier M, the value is the quoted text ".\\&lt;binaries&gt;\\&lt;win64
        /// folder&gt;\\M.dll", where both placeholders come from TargetCodeIdentifier and the
        /// table.
        /// </summary>
        private void CreateBinaryPathOrFunctionPrefix(string modelIdentifier, IReadOnlyDictionary<FmuIdentifierEnum, string> identifier)
        {
            string? binaryPath = null;
            // Every path assigns this before Submit: either a binary branch sets it, or the
            // fallback at the end overwrites it.
            FmiCreationMessage message = null!;
            var instructionSet = microControllerPlatform.InstructionSetLength;
            var targetOS = microControllerPlatform.DesiredTargetPlatform.OsTarget;

            // Any OS target other than Windows or Linux leaves binaryPath null and falls through
            // to the source case.
            if (targetOS == OsTarget.Windows)
            {
                // A 32-bit target without a Win32 binary does not try the 64-bit branch; it also
                // ends in the source case.
                if (instructionSet == InstructionSetLength.Bits32)
                {
                    if (configuration.Contains(FmiContainerContentEnum.Win32Binary))
                    {
                        // Each C# "\\\\" yields two backslashes in the emitted text, which the C
                        // compiler reads as one path separator inside the string literal; the
                        // escaped quotes make the whole value a C string.
                        binaryPath = $"\".\\\\{TargetCodeIdentifier.Identifier_BinariesSubfolderName}\\\\{identifier[FmuIdentifierEnum.Win32Folder]}\\\\{modelIdentifier}.dll\"";
                        message = new FmiCreationMessage("32bit Windows binary");
                    }
                }
                else if (instructionSet == InstructionSetLength.Bits64 && configuration.Contains(FmiContainerContentEnum.Win64Binary))
                {
                    binaryPath = $"\".\\\\{TargetCodeIdentifier.Identifier_BinariesSubfolderName}\\\\{identifier[FmuIdentifierEnum.Win64Folder]}\\\\{modelIdentifier}.dll\"";
                    message = new FmiCreationMessage("64bit Windows binary");
                }
            }
            else if (targetOS == OsTarget.Linux)
            {
                if (instructionSet == InstructionSetLength.Bits32)
                {
                    if (configuration.Contains(FmiContainerContentEnum.Linux32Binary))
                    {
                        // Linux paths use forward slashes, so no extra escaping is needed, and the
                        // library extension is .so instead of .dll.
                        binaryPath = $"\"./{TargetCodeIdentifier.Identifier_BinariesSubfolderName}/{identifier[FmuIdentifierEnum.Linux32Folder]}/{modelIdentifier}.so\"";
                        message = new FmiCreationMessage("32bit Linux binary");
                    }
                }
                else if (instructionSet == InstructionSetLength.Bits64 && configuration.Contains(FmiContainerContentEnum.Linux64Binary))
                {
                    binaryPath = $"\"./{TargetCodeIdentifier.Identifier_BinariesSubfolderName}/{identifier[FmuIdentifierEnum.Linux64Folder]}/{modelIdentifier}.so\"";
                    message = new FmiCreationMessage("64bit Linux binary");
                }
            }

            // binaryPath stays null whenever no OS/bitness/container combination matched.
            if (!string.IsNullOrEmpty(binaryPath))
            {
                Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "BINARY_PATH", new CCodePrimitiveExpression(binaryPath)));
            }
            else
            {
                // Replaces any earlier message, so exactly one message is submitted per call.
                message = new FmiCreationMessage("source");
                // The define name is the table's FunctionPrefix entry itself, without the
                // PrefixName prefix; for model identifier M the value is M_.
                Defines.Add(new CCodeDefineStatement(identifier[FmuIdentifierEnum.FunctionPrefix], new CCodePrimitiveExpression(modelIdentifier + "_")));
            }

            message.Submit();
        }

        private void CreateGeneralModelProperties()
        {
            // Compliance mode is set only when the frame view reports the FMI 2.0 API and at least
            // one clock exists.
            if (appFrmCodeView.ApiVersion == FmiDesiredApiVersionEnum.Fmi2_0 && appFrmCodeView.Clocks.Count > 0)
            {
                Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Macro_ComplianceMode, (CCodePrimitiveExpression)TargetCodeIdentifier.Result_True));
            }

            // The path ends with a separator so that file names can be appended directly; every
            // non-Windows target gets forward slashes.
            string resourcePath = microControllerPlatform.DesiredTargetPlatform.OsTarget == OsTarget.Windows
                ? "\".\\\\" + TargetCodeIdentifier.Identifier_ResourcesSubfolderName + "\\\\\""
                : "\"./" + TargetCodeIdentifier.Identifier_ResourcesSubfolderName + "/\"";

            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "RESOURCE_PATH", new CCodePrimitiveExpression(resourcePath)));

            // The GUID is wrapped in quotes so that the define expands to a C string literal.
            string guid = "\"" + configuration.ModelGuid + "\"";
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "GUID", new CCodePrimitiveExpression(guid)));

            // Only FMI 3 co-simulation configurations get these two flags; FMI 2 and scheduled
            // execution emit neither.
            if (configuration is IFmi3CsConfiguration fmi3Config)
            {
                string hasEventMode = fmi3Config.HasEventMode ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False;
                Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "HAS_EVENT_MODE", new CCodePrimitiveExpression(hasEventMode)));

                string providesEvaluateDiscreteStates = fmi3Config.ProvidesEvaluateDiscreteStates ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False;
                Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "EVALUATE_DISCRETE_STATES", new CCodePrimitiveExpression(providesEvaluateDiscreteStates)));
            }
        }

        private void CreateDefaultExperiment()
        {
            // A stop time that is missing, infinite or NaN yields no STOPTIME define at all,
            // rather than a placeholder value.
            if (configuration.Experiment.StopTime.HasValue && !double.IsInfinity(configuration.Experiment.StopTime.Value) && !double.IsNaN(configuration.Experiment.StopTime.Value))
            {
                double stopTime = configuration.Experiment.StopTime.Value;
                Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "STOPTIME", new CCodePrimitiveExpression(stopTime)));
            }

            // The step size comes from the adjustable import parameters, not from the FMI
            // configuration, and is emitted unconditionally.
            double stepSize = adjustableParameters.StepSize.Value;
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "STEPSIZE", new CCodePrimitiveExpression(stepSize)));

            // The check uses the configuration's requested API version, whereas the compliance
            // check above uses the frame view's version.
            if (configuration.DesiredApiVersion == FmiDesiredApiVersionEnum.Fmi3_0)
            {
                // The base rate is the smallest counter sample time; for example, samplings of
                // 0.01 and 0.005 give 0.005. Enumerable.Min throws on an empty sequence, so FMI
                // 3.0 needs at least one counter sampling.
                double baseRate = globalElements.CounterSamplings.Min(s => s.SampleTime);
                Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "BASICRATE", new CCodePrimitiveExpression(baseRate)));
            }

            // A missing tolerance is written as -1 so that the define always exists.
            double tolerance = configuration.Experiment.Tolerance ?? -1;
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "TOLERANCE", new CCodePrimitiveExpression(tolerance)));
        }

        private void CreateModelVariableProperties()
        {
            // Counts only variables whose causality is StructuralParameter; zero is emitted when
            // none exist.
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "NUMBER_OF_STRUCTURAL_PARAMETERS", new CCodePrimitiveExpression(configuration.Variables.Count(v => v.Causality == FmiCausalityEnum.StructuralParameter))));
            // One model partition is counted per clock entry.
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "NUMBER_OF_MODEL_PARTITIONS", new CCodePrimitiveExpression(appFrmCodeView.Clocks.Count)));

            // A lookup returns an empty group for an absent key, so every count below is 0 instead
            // of failing when no clock has that causality or variability.
            var clocksInGroupedByCausality = appFrmCodeView.Clocks.Values.ToLookup(v => v.Causality);
            // Only input clocks are split by interval variability; output and local clocks are
            // counted as whole groups further down.
            var clocksInGroupedByIntervalVariability = clocksInGroupedByCausality[FmiCausalityEnum.Input].ToLookup(c => c.IntervalVariability);

            // For example, three input clocks with Constant, Constant and Triggered variability
            // give 2 here and 1 for CLOCK_INPUT_TRIGGERED_SIZE.
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_CONSTANT_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.Constant].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_FIXEDPARAM_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.FixedParameter].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_TUNABLEPARAM_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.TunableParameter].Count())));

            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_FIXED_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.Fixed].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_TUNABLE_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.Tunable].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_CHANGING_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.Changing].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_COUNTDOWN_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.Countdown].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_INPUT_TRIGGERED_SIZE", new CCodePrimitiveExpression(clocksInGroupedByIntervalVariability[FmiClockIntervalVariabilityEnum.Triggered].Count())));

            // Every output clock is counted here whatever its interval variability, and the local
            // clocks are counted the same way on the next line.
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_OUTPUT_TRIGGERED_SIZE", new CCodePrimitiveExpression(clocksInGroupedByCausality[FmiCausalityEnum.Output].Count())));
            Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "CLOCK_LOCAL_TRIGGERED_SIZE", new CCodePrimitiveExpression(clocksInGroupedByCausality[FmiCausalityEnum.Local].Count())));
        }

        /// <summary>
        /// All five keys are present, so the lookups in CreateBinaryPathOrFunctionPrefix always
        /// find an entry for FMI 2.
        /// </summary>
        private static readonly IReadOnlyDictionary<FmuIdentifierEnum, string> Fmi2Identifier = new Dictionary<FmuIdentifierEnum, string>
        {
            { FmuIdentifierEnum.Win32Folder, TargetCodeIdentifier.Identifier_Fmi2_Win32SubfolderName },
            { FmuIdentifierEnum.Win64Folder, TargetCodeIdentifier.Identifier_Fmi2_Win64SubfolderName },
            { FmuIdentifierEnum.Linux32Folder, TargetCodeIdentifier.Identifier_Fmi2_Linux32SubfolderName },
            { FmuIdentifierEnum.Linux64Folder, TargetCodeIdentifier.Identifier_Fmi2_Linux64SubfolderName },
            { FmuIdentifierEnum.FunctionPrefix, TargetCodeIdentifier.Identifier_Fmi2FunctionPrefix }
        };

        /// <summary>
        /// Shared by FMI 3 co-simulation and scheduled execution, so both use the same folders and
        /// function prefix.
        /// </summary>
        private static readonly IReadOnlyDictionary<FmuIdentifierEnum, string> Fmi3Identifier = new Dictionary<FmuIdentifierEnum, string>
        {
            { FmuIdentifierEnum.Win32Folder, TargetCodeIdentifier.Identifier_Fmi3_Win32SubfolderName },
            { FmuIdentifierEnum.Win64Folder, TargetCodeIdentifier.Identifier_Fmi3_Win64SubfolderName },
            { FmuIdentifierEnum.Linux32Folder, TargetCodeIdentifier.Identifier_Fmi3_Linux32SubfolderName },
            { FmuIdentifierEnum.Linux64Folder, TargetCodeIdentifier.Identifier_Fmi3_Linux64SubfolderName },
            { FmuIdentifierEnum.FunctionPrefix, TargetCodeIdentifier.Identifier_Fmi3FunctionPrefix }
        };
        #endregion
    }
}
