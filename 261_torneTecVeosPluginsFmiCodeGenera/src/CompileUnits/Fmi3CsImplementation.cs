/*
 * Generates the C header and source of an FMI 3 co-simulation wrapper from a model description. It
 * emits defines, global value-reference and value arrays per data type and causality, and a
 * receive function that fills input arrays from ports. It also emits a transmit function that
 * sends output arrays, an initialization function that writes start values, optional test-access
 * (TA) arrays with factor and offset arrays, and functions that push binary parameters through a
 * setter function pointer. OnFileSaving drives every step, and the helpers rebuild C array and
 * define names from the same format strings, so a reference written into a function body matches
 * the array defined elsewhere. Measurement descriptions are appended to the generator's shared
 * Measurements list, and enumeration scalings to its Scalings dictionary.
 */
namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using torneTec.Common.CCodeDom;
    using torneTec.Common.CCodeDom.CCodeMembers;
    using torneTec.Veos.Libraries.BuilderCore;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
    using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
    using torneTec.Veos.Libraries.BuilderTypes.Import;
    using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
    using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
    using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
    using torneTec.Veos.Libraries.CodeGenerationBase.Exception;
    using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;
    using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
    using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;
    using torneTec.Veos.Plugins.FmiCodeGenerator.Messages;

    /// <summary>
    /// Generated module whose file is identified to the base class as FmiAppFrm. The constructor
    /// only checks and stores its dependencies; all header and source content is produced in
    /// OnFileSaving.
    /// </summary>
    internal class Fmi3CsImplementation : GeneratedCodeModule
    {
        private const string VeosIncludeFileName = "VEOS.h";
        private const string FmiIncludeFileName = "fmi3Functions.h";

        /// <summary>
        /// Count define patterns: {0} is the prefix identifier, {1} the upper-cased FMI type and
        /// {2} the upper-cased signifier, so Float64 with signifier In gives the prefix followed by
        /// FLOAT64_IN_VALUES_SIZE. VALUES counts array elements, VALUEREFS counts variables, and
        /// the TA pair counts TA variables and TA elements respectively.
        /// </summary>
        private const string DefineNumberOfValues = "{0}{1}_{2}_VALUES_SIZE";
        private const string DefineNumberOfValueRefs = "{0}{1}_{2}_VALUEREFS_SIZE";
        private const string DefineNumberOfTAVariables = "{0}{1}_{2}_TA_VARIABLES_SIZE";
        private const string DefineNumberOfTAVariableArrayElements = "{0}{1}_{2}_TA_VARIABLE_ELEMENTS_SIZE";

        /// <summary>
        /// Global array patterns take the type and signifier unchanged and without the prefix, so
        /// Float64 with In gives ga_Float64InValues. CreateValueReferences, CreatePortAccess,
        /// CreateInitialization and CreateMeasurementAccess all format these independently, so any
        /// change here must stay consistent across them.
        /// </summary>
        private const string GlobalValuesArrayName = "ga_{0}{1}Values";
        private const string GlobalValueRefsArrayName = "ga_{0}{1}ValueRefs";
        private const string GlobalTAVariableArrayName = "ga_{0}{1}Values_TA";
        private const string GlobalTAFactorVariableArrayName = "ga_{0}{1}Values_TA_Factor";
        private const string GlobalTAOffsetVariableArrayName = "ga_{0}{1}Values_TA_Offset";
        /// <summary>
        /// Shared by two different arrays: the size_t per-element sizes of Binary value arrays and
        /// the const uint32 per-variable sizes of TA arrays. They cannot collide because TA arrays
        /// are never created for Binary.
        /// </summary>
        private const string GlobalSizesArrayName = "ga_{0}{1}Sizes";

        /// <summary>
        /// Local variable of the receive function that is defined only when a Binary input exists;
        /// each Binary receive call writes into it and then copies it into the sizes array.
        /// </summary>
        private const string LocalSizeVariableName = "size";

        /// <summary>
        /// Global function pointer declared in the header when binary parameters exist; every
        /// generated binary-parameter function returns the result of a call through it.
        /// </summary>
        private const string SetBinaryFuncVarName = "gp_fmi3SetBinary";

        private static readonly CCodeTypeReference FmiSInt8Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Int8);
        private static readonly CCodeTypeReference FmiUInt8Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt8);
        private static readonly CCodeTypeReference FmiSInt16Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Int16);
        private static readonly CCodeTypeReference FmiUInt16Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt16);
        private static readonly CCodeTypeReference FmiSInt32Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Int32);
        private static readonly CCodeTypeReference FmiUInt32Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt32);
        private static readonly CCodeTypeReference FmiSInt64Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Int64);
        private static readonly CCodeTypeReference FmiUInt64Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt64);
        private static readonly CCodeTypeReference FmiFloat32Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Float32);
        private static readonly CCodeTypeReference FmiFloat64Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Float64);
        private static readonly CCodeTypeReference FmiBooleanType = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Boolean);
        /// <summary>
        /// String values are pointers to const char and Binary values are pointers to const uint8,
        /// so value arrays of these types hold pointers rather than the data itself.
        /// </summary>
        private static readonly CCodeTypeReference FmiStringType = new CCodePointerTypeDeclarationStatement(new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Char)) { DestinationIsConst = true };
        private static readonly CCodeTypeReference FmiBinaryType = new CCodePointerTypeDeclarationStatement(new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt8)) { DestinationIsConst = true };
        /// <summary>
        /// Element type of the constant byte arrays that hold each binary parameter's start value.
        /// </summary>
        private static readonly CCodeTypeReference FmiBinaryValueType = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt8);
        /// <summary>
        /// Type of the setter function pointer, a pointer to fmi3SetBinaryTYPE.
        /// </summary>
        private static readonly CCodeTypeReference FmiSetBinaryFuncType = new CCodePointerTypeDeclarationStatement(new CCodeTypeReference("fmi3SetBinaryTYPE"));
        private static readonly CCodeTypeReference FmiStatus = new CCodeTypeReference(TargetCodeIdentifier.Type_Fmi3Status);
        private static readonly CCodeTypeReference FmiInstance = new CCodeTypeReference(TargetCodeIdentifier.Type_Fmi3Instance);
        private static readonly CCodeTypeReference VeosUInt32Type = new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_UInt32);
        private static readonly CCodeTypeReference VeosBooleanPointerType = new CCodePointerTypeDeclarationStatement(new CCodeTypeReference(TargetCodeIdentifier.VEOS_Type_Boolean));
        private static readonly CCodeTypeReference VeosVoidPointerType = new CCodePointerTypeDeclarationStatement(CCodeBaseType.Void);
        /// <summary>
        /// Element type of the Binary sizes arrays and of the binary-parameter size tables.
        /// </summary>
        private static CCodeTypeReference sizeT = new CCodeTypeReference("size_t");
        
        /// <summary>
        /// C element type for value and TA arrays. Callers check ContainsKey first and throw
        /// CodeGeneratorException for any type missing here.
        /// </summary>
        private static readonly IReadOnlyDictionary<FmiTypeEnum, CCodeTypeReference> FmiTypeToCodeTypeMapping = new Dictionary<FmiTypeEnum, CCodeTypeReference>()
        {
            { FmiTypeEnum.Float32, FmiFloat32Type },
            { FmiTypeEnum.Float64, FmiFloat64Type },
            { FmiTypeEnum.Int8, FmiSInt8Type },
            { FmiTypeEnum.UInt8, FmiUInt8Type },
            { FmiTypeEnum.Int16, FmiSInt16Type },
            { FmiTypeEnum.UInt16, FmiUInt16Type },
            { FmiTypeEnum.Int32, FmiSInt32Type },
            { FmiTypeEnum.UInt32, FmiUInt32Type },
            { FmiTypeEnum.Int64, FmiSInt64Type },
            { FmiTypeEnum.UInt64, FmiUInt64Type },
            { FmiTypeEnum.Boolean, FmiBooleanType },
            { FmiTypeEnum.String, FmiStringType },
            { FmiTypeEnum.Binary, FmiBinaryType }
        };

        /// <summary>
        /// Measurement data type per FMI type. String and Binary have no entry, which is why
        /// OnFileSaving calls CreateMeasurementAccess only for the other types; any other missing
        /// type makes CreateMeasurementAccess throw.
        /// </summary>
        private static readonly IReadOnlyDictionary<FmiTypeEnum, DataType> FmiTypeToVeosTypeMapping = new Dictionary<FmiTypeEnum, DataType>()
        {
            { FmiTypeEnum.Float32, DataType.Float },
            { FmiTypeEnum.Float64, DataType.Double },
            { FmiTypeEnum.Int8, DataType.SByte },
            { FmiTypeEnum.UInt8, DataType.Byte },
            { FmiTypeEnum.Int16, DataType.Int16 },
            { FmiTypeEnum.UInt16, DataType.UInt16 },
            { FmiTypeEnum.Int32, DataType.Int32 },
            { FmiTypeEnum.UInt32, DataType.UInt32 },
            { FmiTypeEnum.Int64, DataType.Int64 },
            { FmiTypeEnum.UInt64, DataType.UInt64 },
            { FmiTypeEnum.Boolean, DataType.Boolean }
        };

        /// <summary>
        /// Model configuration narrowed to FMI 3 CS by the constructor; all variable lists, handles
        /// and experiment settings come from it.
        /// </summary>
        private readonly IFmi3CsConfiguration modelConfiguration;
        private readonly IImportParameters adjustableParameters;
        private readonly IMicroControllerPlatform microControllerPlatform;
        private readonly FmiCodeGenerator codeGenerator;

        /// <summary>
        /// Takes the general FMI configuration but accepts only an FMI 3 CS one, so a wrong
        /// configuration fails here with CodeGeneratorException before any field is set.
        /// </summary>
        public Fmi3CsImplementation(FmiCodeGenerator generator, IFmiConfiguration modelDescription, IImportParameters adjustableParameters, IMicroControllerPlatform microControllerPlatform)
            : base("FmiAppFrm", generator)
        {
            if (modelDescription is IFmi3CsConfiguration config)
            {
                this.modelConfiguration = config;
            }
            else
            {
                throw new CodeGeneratorException("Configuration is not an FMI 3 CS configuration.");
            }

            this.adjustableParameters = adjustableParameters;
            this.microControllerPlatform = microControllerPlatform;
            this.codeGenerator = generator;
        }

        /// <summary>
        /// Builds the whole file in a fixed order: the include, the define sections, three function
        /// shells, the defines, then per type the arrays, initial values, port accesses, TA arrays
        /// and measurements, and finally the binary-parameter functions. Function bodies are filled
        /// by appending to the statement sections of the shells created here.
        /// </summary>
        protected override void OnFileSaving()
        {
            // Only variables supported by the desired API version take part. ToLookup yields an
            // empty sequence for a causality with no variables, so every lookup[...] below is
            // valid even when that causality is absent.
            var lookup = this.modelConfiguration.Variables
                .Where(v => v.IsSupported(this.modelConfiguration.DesiredApiVersion))
                .ToLookup(v => v.Causality);
            this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(VeosIncludeFileName));

            // Defines
            var defines = new CCodeMultiDefineStatement();
            // Optional defines receive the function prefix used when the model is built from
            // source instead of loading a prebuilt binary.
            var optionalDefines = new CCodeMultiDefineStatement();
            this.GeneratedCodeFile.HeaderFile.Defines.Add(defines);
            this.GeneratedCodeFile.HeaderFile.OptionalDefines.Add(optionalDefines);

            // Reception function with access to VEOS for variables with causality input
            var rxFunc = this.CreateFunctionDefinition(TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_ReceiveData, CodeComments.ReceiveData);
            // Transmission function with access to VEOS for variables with causality output
            var txFunc = this.CreateFunctionDefinition(TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_TransmitData, CodeComments.TransmitData);
            // Initialization function for parameters
            var initFunc = this.CreateFunctionDefinition(TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_Initialize, CodeComments.InitializeParameters);
            // One shared local is enough for all Binary inputs because each receive call is
            // followed at once by a copy of the size into the sizes array; it has to be defined
            // before CreatePortAccess emits statements that take its address.
            if (lookup[FmiCausalityEnum.Input].Any(v => v.Type == FmiTypeEnum.Binary))
            {
                var sizeVariableDefinition = new CCodeVariableDefinitionStatement(VeosUInt32Type, LocalSizeVariableName);
                rxFunc.Definitions.Add(sizeVariableDefinition);
            }

            // Emits the binary path or function prefix, the resource path, and the experiment and
            // step-size defines ahead of the per-type count defines.
            this.CreateDefines(defines, optionalDefines);

            // TA helpers run only for types other than String and Binary and only when that type
            // has inputs or outputs, so this extra condition adds the loop counter and the message
            // exactly when at least one TA initialization loop will be emitted.
            var createTAVariables = this.adjustableParameters.CreateTaVariables.Value &&
                (lookup[FmiCausalityEnum.Output].Union(lookup[FmiCausalityEnum.Input])).Any(v => v.Type != FmiTypeEnum.String && v.Type != FmiTypeEnum.Binary);
            // A single iteration variable object is passed to every CreateTAInitialization call,
            // so all generated for loops share the one variable i defined at the top of the
            // initialization function.
            var iterationVariableDefinition = new CCodeVariableDefinitionStatement(FmiUInt32Type, "i");
            if (createTAVariables)
            {
                initFunc.Definitions.Add(iterationVariableDefinition);
                new TestAccessEnabledMessage().Submit();
            }

            // Despite its name this array also contains Float32, Float64, Boolean, String and
            // Binary. Its order sets the order of the per-type sections in the generated header
            // and source.
            var numericTypes = new[]
            {
                FmiTypeEnum.Int8,
                FmiTypeEnum.UInt8,
                FmiTypeEnum.Int16,
                FmiTypeEnum.UInt16,
                FmiTypeEnum.Int32,
                FmiTypeEnum.UInt32,
                FmiTypeEnum.Int64,
                FmiTypeEnum.UInt64
            }.Concat(new[]
            {
                FmiTypeEnum.Float32,
                FmiTypeEnum.Float64,
                FmiTypeEnum.Boolean,
                FmiTypeEnum.String,
                FmiTypeEnum.Binary,
            }).ToArray();

            foreach (var type in numericTypes)
            {
                // Each variable is selected by causality, type and, for parameters, variability,
                // so a variable appears in at most one of the In, FixParam, TunParam and
                // StructuralParam lists of a type.
                var inputs = lookup[FmiCausalityEnum.Input].Where(v => v.Type == type).ToArray();
                var outputs = lookup[FmiCausalityEnum.Output].Where(v => v.Type == type).ToArray();
                var fixParams = lookup[FmiCausalityEnum.Parameter].Where(v => v.Type == type && v.Variability == FmiVariabilityEnum.Fixed).ToArray();
                var tunParams = lookup[FmiCausalityEnum.Parameter].Where(v => v.Type == type && v.Variability == FmiVariabilityEnum.Tunable).ToArray();
                var structParams = lookup[FmiCausalityEnum.StructuralParameter].Where(v => v.Type == type).ToArray();
                // LINQ Union yields the outputs first, then the new locals, independents and
                // calculated parameters. The Out value array therefore starts with the outputs, so
                // indexes computed over outputs alone in CreatePortAccess and CreateTAVariables
                // line up with it. For example, outputs of sizes 1 and 3 occupy elements 0 to 3,
                // and a following local starts at element 4.
                var outputsAndLocals = lookup[FmiCausalityEnum.Output]
                    .Union(lookup[FmiCausalityEnum.Local])
                    .Union(lookup[FmiCausalityEnum.Independent])
                    .Union(lookup[FmiCausalityEnum.CalculatedParameter])
                    .Where(v => v.Type == type).ToArray();

                // The section comment is written when any variable of the type exists in the
                // unfiltered variable list, even if no array is generated for it afterwards.
                if (this.modelConfiguration.Variables.Any(v => v.Type == type))
                {
                    var typeComment = $"{type} model variables.";
                    this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
                    this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewCommentStatement(typeComment);
                    this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
                    this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewCommentStatement(typeComment, CCodeCommentStyle.SingleLine);
                }

                // Called for every type and signifier, so both count defines exist in the header
                // even when they are 0, and generated code can refer to them unconditionally.
                this.CreateValueReferences(type, "In", defines, inputs);
                this.CreateValueReferences(type, "Out", defines, outputsAndLocals);
                this.CreateValueReferences(type, "FixParam", defines, fixParams);
                this.CreateValueReferences(type, "TunParam", defines, tunParams);
                this.CreateValueReferences(type, "StructuralParam", defines, structParams);

                // Binary parameters get no per-element assignments; they are pushed by the
                // dedicated functions built after this loop.
                if (type != FmiTypeEnum.Binary)
                {
                    this.CreateInitialization(type, "FixParam", initFunc.Statements, fixParams);
                    this.CreateInitialization(type, "TunParam", initFunc.Statements, tunParams);
                    this.CreateInitialization(type, "StructuralParam", initFunc.Statements, structParams);
                }

                // String inputs have no port access. Their start values are written like
                // parameters, and they get no TA arrays and no measurements.
                if (type == FmiTypeEnum.String)
                {
                    this.CreateInitialization(type, "In", initFunc.Statements, inputs);
                }
                else
                {
                    this.CreatePortAccess(type, "In", rxFunc.Statements, inputs);
                    this.CreatePortAccess(type, "Out", txFunc.Statements, outputs);

                    if (type != FmiTypeEnum.Binary)
                    {
                        // Stay 0 when TA is off or the type has no inputs or outputs, and 0 makes
                        // CreateMeasurementAccess skip every TA measurement.
                        var taArrayLengthInputs = 0u;
                        var taArrayLengthOutputs = 0u;
                        // The TA section comment is added only when TA arrays will actually follow
                        // for this type.
                        if ((inputs.Length + outputs.Length) > 0 && createTAVariables)
                        {
                            var typeComment = $"{type} TA variables.";
                            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
                            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewCommentStatement(typeComment);
                            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
                            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewCommentStatement(typeComment, CCodeCommentStyle.SingleLine);
                        }

                        // The returned element totals feed CreateMeasurementAccess and limit TA
                        // measurements to the leading variables that have TA storage.
                        taArrayLengthInputs = this.CreateTAVariables(type, "In", defines, inputs);
                        taArrayLengthOutputs = this.CreateTAVariables(type, "Out", defines, outputs);
                        // Must follow CreateTAVariables, because the loop bound is the TA count
                        // define that CreateTAVariables emits.
                        this.CreateTAInitialization(type, "In", initFunc.Statements, inputs, iterationVariableDefinition);
                        this.CreateTAInitialization(type, "Out", initFunc.Statements, outputs, iterationVariableDefinition);
                        this.CreateMeasurementAccess(type, "In", inputs, taArrayLengthInputs);
                        // Out measurements cover outputs plus locals, independents and calculated
                        // parameters, but the TA length covers only the outputs, so only the
                        // leading output entries get TA measurements.
                        this.CreateMeasurementAccess(type, "Out", outputsAndLocals, taArrayLengthOutputs);
                        // Parameters pass 0 because they never have TA arrays.
                        this.CreateMeasurementAccess(type, "FixParam", fixParams, 0);
                        this.CreateMeasurementAccess(type, "TunParam", tunParams, 0);
                        this.CreateMeasurementAccess(type, "StructuralParam", structParams, 0);
                    }
                }
            }

            // Fixed and tunable binary parameters are gathered across the whole model, so at most
            // one function for parameters and one for structural parameters is generated.
            var allParamBinaries = lookup[FmiCausalityEnum.Parameter].Where(v => v.Type == FmiTypeEnum.Binary && (v.Variability == FmiVariabilityEnum.Fixed || v.Variability == FmiVariabilityEnum.Tunable)).ToArray();
            var allStructParamBinaries = lookup[FmiCausalityEnum.StructuralParameter].Where(v => v.Type == FmiTypeEnum.Binary && (v.Variability == FmiVariabilityEnum.Fixed || v.Variability == FmiVariabilityEnum.Tunable)).ToArray();

            // The FMI function header and the setter pointer declaration are added only when some
            // binary-parameter function will call through that pointer.
            if (allParamBinaries.Any() || allStructParamBinaries.Any())
            {
                this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiIncludeFileName));
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(new CCodeVariableDeclarationStatement(FmiSetBinaryFuncType, SetBinaryFuncVarName));

                if (allParamBinaries.Any())
                {
                    this.CreateBinaryParamsInitialization(allParamBinaries, TargetCodeIdentifier.Function_SetBinaryParameters);
                }

                if (allStructParamBinaries.Any())
                {
                    this.CreateBinaryParamsInitialization(allStructParamBinaries, TargetCodeIdentifier.Function_SetBinaryStructuralParameters);
                }
            }
        }

        /// <summary>
        /// Creates a parameterless function shell and registers its declaration in the header and
        /// its definition in the source. Callers fill the returned definition's Definitions and
        /// Statements sections afterwards, so the registration order here fixes where the function
        /// appears in both files.
        /// </summary>
        private CCodeFunctionDefinitionStatement CreateFunctionDefinition(string name, string comment)
        {
            var funcDeclaration = new CCodeFunctionDeclarationStatement()
            {
                Name = name,
                Comment = comment,
            };

            var funcDefinition = new CCodeFunctionDefinitionStatement(funcDeclaration);
            this.GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(funcDefinition);
            this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(funcDeclaration);

            return funcDefinition;
        }

        /// <summary>
        /// Chooses between loading a prebuilt binary and building from source, from the target OS,
        /// the instruction-set width and the binaries the FMU container holds, and then emits the
        /// common defines for resources, stop time, step size, GUID, tolerance and event mode.
        /// </summary>
        private void CreateDefines(CCodeMultiDefineStatement defineSection, CCodeMultiDefineStatement optDefineSection)
        {
            string binaryPath = null;
            FmiCreationMessage message = null;
            var instructionSet = this.microControllerPlatform.InstructionSetLength;
            var os = this.microControllerPlatform.DesiredTargetPlatform.OsTarget;

            // Each OS and width branch sets the path only when the container holds the matching
            // binary. Any other combination, including other OS targets, leaves binaryPath null.
            if (os == OsTarget.Windows)
            {
                if (instructionSet == InstructionSetLength.Bit32)
                {
                    if (this.modelConfiguration.Contains(FmiContainerContentEnum.Win32Binary))
                    {
                        // The C# text yields a quoted C string literal whose doubled backslashes
                        // are C escapes, so the generated program sees a single-backslash relative
                        // path of the form .\binaries-folder\win32-folder\model.dll.
                        binaryPath = $"\".\\\\{TargetCodeIdentifier.Identifier_BinariesSubfolderName}\\\\{TargetCodeIdentifier.Identifier_Fmi3_Win32SubfolderName}\\\\{this.modelConfiguration.CoSimulationModelIdentifier}.dll\"";
                        message = new FmiCreationMessage("32bit Windows binary");
                    }
                }
                else if (instructionSet == InstructionSetLength.Bit64)
                {
                    if (this.modelConfiguration.Contains(FmiContainerContentEnum.Win64Binary))
                    {
                        binaryPath = $"\".\\\\{TargetCodeIdentifier.Identifier_BinariesSubfolderName}\\\\{TargetCodeIdentifier.Identifier_Fmi3_Win64SubfolderName}\\\\{this.modelConfiguration.CoSimulationModelIdentifier}.dll\"";
                        message = new FmiCreationMessage("64bit Windows binary");
                    }
                }
            }
            else if (os == OsTarget.Linux)
            {
                if (instructionSet == InstructionSetLength.Bit32)
                {
                    if (this.modelConfiguration.Contains(FmiContainerContentEnum.Linux32Binary))
                    {
                        // Linux paths use forward slashes and no escaping, giving a relative path
                        // of the form ./binaries-folder/linux32-folder/model.so.
                        binaryPath = $"\"./{TargetCodeIdentifier.Identifier_BinariesSubfolderName}/{TargetCodeIdentifier.Identifier_Fmi3_Linux32SubfolderName}/{this.modelConfiguration.CoSimulationModelIdentifier}.so\"";
                        message = new FmiCreationMessage("32bit Linux binary");
                    }
                }
                else if (instructionSet == InstructionSetLength.Bit64)
                {
                    if (this.modelConfiguration.Contains(FmiContainerContentEnum.Linux64Binary))
                    {
                        binaryPath = $"\"./{TargetCodeIdentifier.Identifier_BinariesSubfolderName}/{TargetCodeIdentifier.Identifier_Fmi3_Linux64SubfolderName}/{this.modelConfiguration.CoSimulationModelIdentifier}.so\"";
                        message = new FmiCreationMessage("64bit Linux binary");
                    }
                }
            }

            // When a binary was found, message was set in the same branch; otherwise the else
            // branch sets it. message is therefore non-null at the Submit call below in every
            // case.
            if (!string.IsNullOrEmpty(binaryPath))
            {
                // Define the path for the pre-built binary
                defineSection.Defines.Add(new CCodeDefineStatement($"{TargetCodeIdentifier.Identifier_PrefixName}BINARY_PATH", new CCodePrimitiveExpression(binaryPath)));
            }
            else
            {
                // Fall back to the prefix define for building from source
                message = new FmiCreationMessage("source");
                // In the source build the FMI function prefix becomes the model identifier plus an
                // underscore, so with identifier M the generated prefix define is M_.
                optDefineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_Fmi3FunctionPrefix, new CCodePrimitiveExpression(this.modelConfiguration.CoSimulationModelIdentifier + "_")));
            }

            message.Submit();

            // Define the path to the resource folder
            var resourcePath = this.microControllerPlatform.DesiredTargetPlatform.OsTarget == OsTarget.Windows ? "\".\\\\" + TargetCodeIdentifier.Identifier_ResourcesSubfolderName + "\\\\\"" : "\"./" + TargetCodeIdentifier.Identifier_ResourcesSubfolderName + "/\"";
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "RESOURCE_PATH", new CCodePrimitiveExpression(resourcePath)));

            // Define parameters from the model config
            if (this.modelConfiguration.Experiment.StopTime.HasValue && !double.IsInfinity(this.modelConfiguration.Experiment.StopTime.Value) && !double.IsNaN(this.modelConfiguration.Experiment.StopTime.Value))
            {
                var value = this.modelConfiguration.Experiment.StopTime.Value;
                defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "STOPTIME", new CCodePrimitiveExpression(value)));
            }

            // Step size comes from the user-adjustable import parameters rather than from the
            // model's experiment.
            var stepSize = this.adjustableParameters.StepSize.Value;
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "STEPSIZE", new CCodePrimitiveExpression(stepSize)));

            // Wrapped in quotes so the define expands to a C string literal.
            var guid = "\"" + this.modelConfiguration.ModelGuid + "\"";
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "GUID", new CCodePrimitiveExpression(guid)));

            // A missing tolerance is emitted as -1.0 rather than left undefined.
            var tolerance = this.modelConfiguration.Experiment.Tolerance ?? -1.0d;
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "TOLERANCE", new CCodePrimitiveExpression(tolerance)));

            var hasEventMode = this.modelConfiguration.HasEventMode ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False;
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "HAS_EVENT_MODE", new CCodePrimitiveExpression(hasEventMode)));
        }

        /// <summary>
        /// Emits both count defines for one type and signifier, then, when variables exist, a const
        /// uint32 value-reference array and a value array. For two variables with value references
        /// 5 and 9 and array sizes 1 and 3, VALUEREFS is 2, VALUES is 4, the reference array is
        /// {5u, 9u} and the second variable occupies elements 1 to 3 of the value array.
        /// </summary>
        private void CreateValueReferences(FmiTypeEnum arrayType, string variableSignifier, CCodeMultiDefineStatement defineSection, IFmiModelVariable[] variables)
        {
            var code = new CCodeExpressionCollection();
            var valueCount = 0u;
            foreach (var variable in variables)
            {
                // The u suffix makes each reference an unsigned C literal; the variable's origin
                // is passed along with the expression.
                code.Add(new CCodePrimitiveExpression(variable.ValueReference + "u", variable.Origin));
                // Array variables contribute all their elements, so VALUES can exceed VALUEREFS.
                valueCount += (uint)variable.ArraySize;
            }

            var valueRefsCountName = string.Format(
                DefineNumberOfValueRefs,
                TargetCodeIdentifier.Identifier_PrefixName,
                arrayType.ToString().ToUpper(),
                variableSignifier.ToUpper());
            var valueRefsCountDefine = new CCodeDefineStatement(
                valueRefsCountName,
                new CCodePrimitiveExpression(code.Count));
            defineSection.Defines.Add(valueRefsCountDefine);

            var valuesCountName = string.Format(
                DefineNumberOfValues,
                TargetCodeIdentifier.Identifier_PrefixName,
                arrayType.ToString().ToUpper(),
                variableSignifier.ToUpper());
            var valuesCountDefine = new CCodeDefineStatement(
                valuesCountName,
                new CCodePrimitiveExpression(valueCount));
            defineSection.Defines.Add(valuesCountDefine);

            // No arrays are created for an empty list or for Binary parameters, whose values are
            // pushed by the binary-parameter functions instead. First is only reached when the
            // list is non-empty, because the left operand short-circuits. Both count defines above
            // are emitted in either case.
            if (!code.Any() || (arrayType == FmiTypeEnum.Binary && variables.First().Causality == FmiCausalityEnum.Parameter))
            {
                // no variables to create
                return;
            }

            var valueRefArrayName = string.Format(
                GlobalValueRefsArrayName,
                arrayType,
                variableSignifier);
            var valueRefArrayDef = new CCodeVariableDefinitionStatement(
                FmiUInt32Type,
                 valueRefArrayName,
                code);
            // The size is the define name rather than a number, so the C array length follows the
            // macro.
            valueRefArrayDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(valueRefsCountName));
            valueRefArrayDef.Declaration.IsConst = true;
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(valueRefArrayDef);
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(valueRefArrayDef.Declaration);

            var valueArrayName = string.Format(
                GlobalValuesArrayName,
                arrayType,
                variableSignifier);

            // The value array's element type comes from the type map, and an unmapped type stops
            // generation here.
            if (!FmiTypeToCodeTypeMapping.ContainsKey(arrayType))
            {
                throw new CodeGeneratorException("Data type not supported: " + arrayType.ToString());
            }

            var codeType = FmiTypeToCodeTypeMapping[arrayType];
            var valueArrayDef = new CCodeVariableDefinitionStatement(
                codeType,
                 valueArrayName);
            // Sized by the element count define, because array variables take several consecutive
            // elements.
            valueArrayDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(valuesCountName));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(valueArrayDef);
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(valueArrayDef.Declaration);

            // Variables of type binary also need a separate array with the maximum array sizes
            // because in this case, valueArrayDef is an array of pointers where the needed space
            // has to be allocated explicitely
            if (arrayType == FmiTypeEnum.Binary)
            {
                var sizeArrayName = string.Format(
                    GlobalSizesArrayName,
                    arrayType,
                    variableSignifier);
                var sizeArrayDef = new CCodeVariableDefinitionStatement(
                    sizeT,
                    sizeArrayName);
                // One size per element, indexed in step with the pointer array, so
                // CreatePortAccess can use the same index for both.
                sizeArrayDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(valuesCountName));
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(sizeArrayDef);
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(sizeArrayDef.Declaration);
            }
        }

        /// <summary>
        /// Emits the TA arrays for one type and signifier and returns the total number of TA
        /// elements, or 0 when TA is off or the list is empty. In that case only the TA count
        /// define, set to 0, is emitted and the element-count define is not.
        /// </summary>
        private uint CreateTAVariables(FmiTypeEnum arrayType, string variableSignifier, CCodeMultiDefineStatement defineSection, IFmiModelVariable[] variables)
        {
            var taVariableCountName = string.Format(
               DefineNumberOfTAVariables,
               TargetCodeIdentifier.Identifier_PrefixName,
               arrayType.ToString().ToUpper(),
               variableSignifier.ToUpper());
            var taArrayLengthName = string.Format(
               DefineNumberOfTAVariableArrayElements,
               TargetCodeIdentifier.Identifier_PrefixName,
               arrayType.ToString().ToUpper(),
               variableSignifier.ToUpper());

            if (variables.Length == 0 || !this.adjustableParameters.CreateTaVariables.Value)
            {
                var countDefine = new CCodeDefineStatement(taVariableCountName, new CCodePrimitiveExpression(0));
                defineSection.Defines.Add(countDefine);
                return 0;
            }

            // With TA on, the count define is the number of variables. For array sizes 1 and 3 it
            // is 2, the element define is 4 and the sizes array is {1u, 3u}.
            var taVariableCountDefine = new CCodeDefineStatement(
                taVariableCountName,
                new CCodePrimitiveExpression(variables.Length));
            defineSection.Defines.Add(taVariableCountDefine);

            var taArraySizes = new CCodeExpressionCollection();
            var taArrayLength = 0u;
            foreach (var v in variables)
            {
                taArraySizes.Add(new CCodePrimitiveExpression(v.ArraySize + "u", v.Origin));
                taArrayLength += (uint)v.ArraySize;
            }

            var taArrayLengthDefine = new CCodeDefineStatement(
                taArrayLengthName,
                new CCodePrimitiveExpression(taArrayLength));
            defineSection.Defines.Add(taArrayLengthDefine);

            if (!FmiTypeToCodeTypeMapping.ContainsKey(arrayType))
            {
                throw new CodeGeneratorException("Data type not supported: " + arrayType.ToString());
            }

            // The TA value array mirrors the port data with one slot per element, sized by the
            // element define.
            var taArrayType = FmiTypeToCodeTypeMapping[arrayType];
            var taVariableArrayName = string.Format(GlobalTAVariableArrayName, arrayType, variableSignifier);
            var taVariableArrayDef = new CCodeVariableDefinitionStatement(
                taArrayType,
                taVariableArrayName);
            taVariableArrayDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(taArrayLengthName));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(taVariableArrayDef);
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(taVariableArrayDef.Declaration);

            // Factor and offset arrays are float64 and hold one entry per variable, not per
            // element, so they are sized by the TA count define.
            foreach (var name in new[] { GlobalTAFactorVariableArrayName, GlobalTAOffsetVariableArrayName })
            {
                var taMetaVariableArrayName = string.Format(name, arrayType, variableSignifier);

                var taMetaVariableArrayDefinition = new CCodeVariableDefinitionStatement(FmiFloat64Type, taMetaVariableArrayName);
                taMetaVariableArrayDefinition.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(taVariableCountName));
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(taMetaVariableArrayDefinition);
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(taMetaVariableArrayDefinition.Declaration);
            }

            var sizesArrayName = string.Format(
                   GlobalSizesArrayName,
                   arrayType,
                   variableSignifier);
            // Const uint32 table of each variable's element count, in the same order as the factor
            // and offset arrays.
            var sizesArrayDef = new CCodeVariableDefinitionStatement(
                FmiUInt32Type,
                sizesArrayName,
                taArraySizes);
            sizesArrayDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(taVariableCountName));
            sizesArrayDef.Declaration.IsConst = true;
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(sizesArrayDef);
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(sizesArrayDef.Declaration);

            return taArrayLength;
        }

        /// <summary>
        /// Appends one port-access macro call per variable to the receive or transmit function.
        /// index advances by each variable's array size, so for sizes 1, 3 and 2 the calls use
        /// elements 0, 1 and 4 of the array.
        /// </summary>
        private void CreatePortAccess(FmiTypeEnum arrayType, string variableSignifier, ICCodeBlockStatementsSection statements, IFmiModelVariable[] variables)
        {
            // The helper maps a port handle to the macro name used for its access.
            var stackHelper = this.codeGenerator.Configuration.GetStaticImplementationHelper<IStaticSimFrameHelper>();
            var index = 0;
            foreach (var variable in variables)
            {
                // Find port
                var port = this.modelConfiguration.Handles[variable.Origin];

                // Build comment
                var arraySize = variable.ArraySize == 1 ? string.Empty : $"[{variable.ArraySize}]";
                var comment = $"{variable.Origin} ({variable.Type}{arraySize}, {variable.Variability})";

                // Build array index
                var valuesArrayName = this.adjustableParameters.CreateTaVariables.Value && arrayType != FmiTypeEnum.Binary ?
                    string.Format(GlobalTAVariableArrayName, arrayType, variableSignifier) :
                    string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
                var valuesArrayReference = new CCodeVariableReferenceExpression(valuesArrayName);
                var arrayIndexer = new CCodeArrayIndexerExpression(valuesArrayReference, index);
                var addressOfValue = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, arrayIndexer);

                if (arrayType == FmiTypeEnum.Binary)
                {
                    var sizeName = string.Format(GlobalSizesArrayName, arrayType, variableSignifier);
                    var sizeReference = new CCodeVariableReferenceExpression(sizeName);
                    var sizeIndexer = new CCodeArrayIndexerExpression(sizeReference, index);

                    // A Binary receive passes the address of the pointer slot and of the local
                    // size, so the macro can set both; the size is then copied, cast to size_t,
                    // into the matching sizes-array slot.
                    if (variableSignifier == "In")
                    {
                        // Port receive access
                        var portParameters = new CCodeExpressionCollection();
                        portParameters.Add(new CCodeCastExpression(VeosVoidPointerType, addressOfValue));
                        var sizeVariable = new CCodeVariableReferenceExpression(LocalSizeVariableName);
                        portParameters.Add(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, sizeVariable));

                        var functionCall = new CCodeFunctionInvokeStatement(stackHelper.GetPortAccessMacroName(port), portParameters)
                        {
                            Comment = comment
                        };
                        statements.Add(functionCall);

                        // Write size variable
                        var writeSize = new CCodeAssignStatement(sizeIndexer, CCodeAssignOperatorType.Assign, new CCodeCastExpression(sizeT, sizeVariable));
                        statements.Add(writeSize);
                    }
                    else
                    {
                        // Port transmit access
                        var portParameters = new CCodeExpressionCollection();
                        // A Binary transmit passes the pointer stored in the slot, not its
                        // address, together with that slot's size cast to uint32.
                        portParameters.Add(new CCodeCastExpression(VeosVoidPointerType, arrayIndexer));
                        portParameters.Add(new CCodeCastExpression(VeosUInt32Type, sizeIndexer));

                        var functionCall = new CCodeFunctionInvokeStatement(stackHelper.GetPortAccessMacroName(port), portParameters)
                        {
                            Comment = comment
                        };
                        statements.Add(functionCall);
                    }
                }
                else
                {
                    // Port receive/transmit access
                    var functionCall = new CCodeFunctionInvokeStatement(stackHelper.GetPortAccessMacroName(port), addressOfValue)
                    {
                        Comment = comment
                    };
                    statements.Add(functionCall);
                }

                index += (int)variable.ArraySize;
            }
        }

        /// <summary>
        /// Appends one assignment per start-value element to the initialization function, filling
        /// the value array consecutively. For two variables with start values {1} and {2, 3}, the
        /// statements set elements 0, 1 and 2.
        /// </summary>
        private void CreateInitialization(FmiTypeEnum arrayType, string variableSignifier, ICCodeBlockStatementsSection statements, IFmiModelVariable[] variables)
        {
            // Write initial values
            var index = 0;
            // The XCP parameter block can be absent, so it is checked for null before its service
            // flag is read.
            var isXcpParameters = this.adjustableParameters.FmiLayeredStandardXcpParameters != null && this.adjustableParameters.FmiLayeredStandardXcpParameters.ContainsXcpService.Value;
            // The override is limited to types other than Float32, Float64, Binary and Clock when
            // the parameters contain the XCP service.
            var enableXcpOnLs = isXcpParameters && arrayType != FmiTypeEnum.Float32 && arrayType != FmiTypeEnum.Float64 && arrayType != FmiTypeEnum.Binary && arrayType != FmiTypeEnum.Clock;

            foreach (var variable in variables)
            {
                // Build comment
                var arraySize = variable.ArraySize == 1 ? string.Empty : $"[{variable.ArraySize}]";
                // Structural parameters are labelled Structural in the generated comment instead
                // of by their variability.
                var commentBase = $"{variable.Origin} ({variable.Type}{arraySize}, {(variable.Causality == FmiCausalityEnum.StructuralParameter ? "Structural" : variable.Variability.ToString())})";
                var comment = commentBase;

                // Read initial value
                var valuesArrayName = string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
                var valuesArrayReference = new CCodeVariableReferenceExpression(valuesArrayName);
                // Start values as strings, one per array element, written verbatim as C
                // expressions.
                var initialValues = variable.GetInitialValueAsString(true);

                // Replaces the model's start values of the listed FMI layered-standard XCP
                // variables, matched by origin, with the user's settings. Addresses become quoted
                // C strings, port numbers become integers formatted with the invariant culture,
                // and any other origin keeps its start values.
                if (enableXcpOnLs)
                {
                    // Override initial value with FMI layered standard XCP option values
                    initialValues = variable.Origin switch
                    {
                        "org.fmi_standard.fmi_ls_xcp.EnableXcpOnTcpIp" => new string[] { this.adjustableParameters.FmiLayeredStandardXcpParameters.EnableXcpOnTcpIp.Value ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False },
                        "org.fmi_standard.fmi_ls_xcp.TcpListenIpAddress" => new string[] { "\"" + this.adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenIpAddress.Value + "\"" },
                        "org.fmi_standard.fmi_ls_xcp.TcpListenPortNumber" => new string[] { Convert.ToInt64(this.adjustableParameters.FmiLayeredStandardXcpParameters.TcpListenPortNumber.Value).ToString(System.Globalization.CultureInfo.InvariantCulture) },
                        "org.fmi_standard.fmi_ls_xcp.EnableXcpOnUdpIp" => new string[] { this.adjustableParameters.FmiLayeredStandardXcpParameters.EnableXcpOnUdpIp.Value ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False },
                        "org.fmi_standard.fmi_ls_xcp.UdpListenIpAddress" => new string[] { "\"" + this.adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenIpAddress.Value + "\"" },
                        "org.fmi_standard.fmi_ls_xcp.UdpListenPortNumber" => new string[] { Convert.ToInt64(this.adjustableParameters.FmiLayeredStandardXcpParameters.UdpListenPortNumber.Value).ToString(System.Globalization.CultureInfo.InvariantCulture) },
                        _ => initialValues
                    };
                }

                foreach (var value in initialValues)
                {
                    var arrayIndexer = new CCodeArrayIndexerExpression(valuesArrayReference, index++);

                    // Write assignment statement
                    var assignmentStatement = new CCodeAssignStatement(arrayIndexer, CCodeAssignOperatorType.Assign, new CCodePrimitiveExpression(value))
                    {
                        Comment = comment
                    };
                    statements.Add(assignmentStatement);
                    // Only the first element's assignment carries the variable comment; the rest
                    // of an array's assignments are emitted without one.
                    comment = null;
                }
            }
        }

        /// <summary>
        /// Emits for (i = 0; i &lt; TA count define; i++) that sets each factor entry to 1.0. It
        /// does nothing when TA is off or the list is empty, and since CreateTAVariables has the
        /// same guard, the bound define always exists when the loop does.
        /// </summary>
        private void CreateTAInitialization(FmiTypeEnum arrayType, string variableSignifier, ICCodeBlockStatementsSection statements, IFmiModelVariable[] variables, CCodeVariableDefinitionStatement iterationVariable)
        {
            if (variables.Length == 0 || !this.adjustableParameters.CreateTaVariables.Value)
            {
                return;
            }

            var forStatement = new CCodeForStatement();

            var iteratorReference = new CCodeVariableReferenceExpression(iterationVariable);
            var init = new CCodeAssignStatement(iteratorReference, CCodeAssignOperatorType.Assign, new CCodePrimitiveExpression(0));

            var taVariableCountName = string.Format(DefineNumberOfTAVariables, TargetCodeIdentifier.Identifier_PrefixName, arrayType.ToString().ToUpper(), variableSignifier.ToUpper());

            var condition = new CCodeBinaryOperatorExpression(iteratorReference, CCodeBinaryOperatorType.LessThan, new CCodePrimitiveExpression(taVariableCountName));
            var increment = new CCodePostfixStatement(iteratorReference, CCodePostfixOperatorType.Increment);

            forStatement.Condition = condition;
            forStatement.IncrementStatement = increment;
            forStatement.InitStatement = init;

            var taFactorArrayName = string.Format(GlobalTAFactorVariableArrayName, arrayType, variableSignifier);
            var factorArrayReference = new CCodeVariableReferenceExpression(taFactorArrayName);
            var factorArrayIndexer = new CCodeArrayIndexerExpression(factorArrayReference, iteratorReference);
            var initFactorStatement = new CCodeAssignStatement(factorArrayIndexer, CCodeAssignOperatorType.Assign, new CCodePrimitiveExpression("1.0"));
            forStatement.Statements.Add(initFactorStatement);

            // Appended after the parameter and string start values of this type, in the order of
            // OnFileSaving's type loop.
            statements.Add(forStatement);
        }

        /// <summary>
        /// Adds one measurement per variable, describing its slice of the value array, plus value,
        /// factor and offset measurements for the leading variables whose elements fall within
        /// taArrayLength.
        /// </summary>
        private void CreateMeasurementAccess(FmiTypeEnum arrayType, string variableSignifier, IFmiModelVariable[] variables, uint taArrayLength = 0)
        {
            var index = 0u;
            var taVarIdx = 0u;

            var useOriginalVariableNameForMeasurement = this.modelConfiguration.VariableNamingConvention == FmiVariableNamingConventionEnum.Structured;

            var taArrayName = string.Format(GlobalTAVariableArrayName, arrayType, variableSignifier);
            var taArrayNameFactor = string.Format(GlobalTAFactorVariableArrayName, arrayType, variableSignifier);
            var taArrayNameOffset = string.Format(GlobalTAOffsetVariableArrayName, arrayType, variableSignifier);

            // The TA name suffix follows the first variable's causality and stays empty when TA is
            // off, the list is empty, or that causality is neither Input nor Output. It is used
            // only in TA measurement names.
            var xcpMeasurementGroup = string.Empty;
            if (this.adjustableParameters.CreateTaVariables.Value && variables.Any())
            {
                if (variables.First().Causality == FmiCausalityEnum.Input)
                {
                    xcpMeasurementGroup = "Input";
                }
                else if (variables.First().Causality == FmiCausalityEnum.Output)
                {
                    xcpMeasurementGroup = "Output";
                }
            }

            // Total element count of the whole value array, used as the Count of every value
            // measurement's offset item.
            var taArrayLengthSigned = (uint)variables.Sum(v => (long)v.ArraySize);

            // Number of variables that have TA entries, which is the length of the factor and
            // offset arrays.
            var taVariableCount = 0u;
            // Counts how many leading variables fit into taArrayLength. For sizes 1 and 3 followed
            // by a local of size 2 with taArrayLength 4, elements goes 1 and then 4, so the count
            // stops at 2, matching the length of the factor and offset arrays; with taArrayLength
            // 0 it stays 0.
            for (var elements = 0u; taVariableCount < variables.Length && elements < taArrayLength; taVariableCount++)
            {
                elements += (uint)variables[taVariableCount].ArraySize;
            }

            foreach (var variable in variables)
            {
                var valuesArrayName = string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
                var varY = variable.Variability.ToString().ToLower();

                var causalityLong = variable.Causality.ToString().ToLower();
                if (variable.Variability == FmiVariabilityEnum.Fixed && variable.Causality == FmiCausalityEnum.Parameter)
                {
                    causalityLong += " (used for initialization)";
                }

                string[] measurementGroupStructure;
                var name = "";
                // The structured naming convention keeps the model's names and hierarchy for
                // measurement grouping; otherwise the origin is used and variables are grouped
                // flatly by causality.
                if (useOriginalVariableNameForMeasurement)
                {
                    name = variable.Name;
                    measurementGroupStructure = variable.StructureHierarchy;
                }
                else
                {
                    name = variable.Origin;
                    measurementGroupStructure = variable.Causality switch
                    {
                        FmiCausalityEnum.Parameter or FmiCausalityEnum.CalculatedParameter or FmiCausalityEnum.StructuralParameter => ["Parameters"],
                        FmiCausalityEnum.Input => ["Inputs"],
                        FmiCausalityEnum.Output => ["Outputs"],
                        _ => ["Locals"],
                    };
                }

                // String and Binary are not in the measurement type map, so they would throw here.
                if (!FmiTypeToVeosTypeMapping.ContainsKey(arrayType))
                {
                    throw new CodeGeneratorException("Data type not supported: " + arrayType.ToString());
                }

                var valueType = FmiTypeToVeosTypeMapping[arrayType];
                var measurement = new MeasurementVariable(variable.Origin, valueType, valuesArrayName, (uint)variable.ArraySize, variable.Dimensions)
                {
                    Name = name,
                    Unit = variable.Unit,
                    Description = $"{varY} {causalityLong}: {variable.Description}",
                    MeasurementGroupStructure = measurementGroupStructure,
                };

                // Variables with more than one dimension are marked with the special target
                // format.
                if (variable.Dimensions.Length > 1)
                {
                    measurement.TargetFormat = VariableTargetFormat.SpecialFormat;
                }

                // Each measurement covers the whole array and points at its first element. For
                // sizes 1 and 3 the second variable gets Count 4 and ArrayItemIndex 1.
                measurement.Offset.Add(new OffsetItem(measurement.DataType)
                {
                    Count = taArrayLengthSigned,
                    ArrayItemIndex = index,
                });
                variable.GetMinMaxValuesAsString(out var min, out var max);
                measurement.MinimumUnscaledValue = min;
                measurement.MaximumUnscaledValue = max;

                IScaling scaling = null;
                // An Int64 type definition with fixed values is treated as an enumeration and gets
                // a symbol scaling. Scalings are keyed by the C-identifier form of the type name
                // in the generator-wide dictionary, so the first variable creates the scaling and
                // later ones reuse it.
                if (variable.TypeDefinitionReference is not null &&
                    variable.TypeDefinitionReference.Type == FmiTypeEnum.Int64 &&
                    variable.TypeDefinitionReference.FixedValues.Any())
                {
                    // Enum type present, use scaling
                    var scalingName = variable.TypeDefinitionReference.Name.ConvertToCIdentifier(false);
                    if (this.codeGenerator.Scalings.ContainsKey(scalingName))
                    {
                        // Scaling known
                        scaling = this.codeGenerator.Scalings[scalingName];
                        measurement.Scaling = scaling;
                    }
                    else
                    {
                        // Create new scaling
                        scaling = new SymbolBaseScaling(scalingName);
                        foreach (var enumValue in variable.TypeDefinitionReference.FixedValues)
                        {
                            ((SymbolBaseScaling)scaling).AddNewSymbol(enumValue.Key, Convert.ToInt32(enumValue.Value));
                        }

                        measurement.Scaling = scaling;
                        this.codeGenerator.Scalings.Add(scaling.Name, scaling);
                    }
                }

                // Write access follows causality and variability: tunable parameters can be
                // calibrated, fixed parameters are for initialization only, calculated and
                // structural parameters are writable, and everything else is read-only. A scalar's
                // initial value is its first start value; an array's becomes a braced list such as
                // {1,2,3}.
                if (variable.Causality == FmiCausalityEnum.Parameter && variable.Variability == FmiVariabilityEnum.Tunable)
                {
                    measurement.WriteAccess = VariableWriteAccess.Calibrate;

                    // Gather data for XCP A2L file
                    var initialValues = variable.GetInitialValueAsString(false).ToArray();
                    if (initialValues.Length > 0)
                    {
                        measurement.InitialValue = variable.ArraySize == 1 ? initialValues.FirstOrDefault() : "{" + string.Join(",", initialValues) + "}";
                    }
                }
                else if (variable.Causality == FmiCausalityEnum.Parameter && variable.Variability == FmiVariabilityEnum.Fixed)
                {
                    measurement.WriteAccess = VariableWriteAccess.InitializationOnly;

                    // same code as in the case beforehand
                    // Gather data for XCP A2L file
                    var initialValues = variable.GetInitialValueAsString(false).ToArray();
                    if (initialValues.Length > 0)
                    {
                        measurement.InitialValue = variable.ArraySize == 1 ? initialValues.FirstOrDefault() : "{" + string.Join(",", initialValues) + "}";
                    }
                }
                else if (variable.Causality == FmiCausalityEnum.CalculatedParameter || variable.Causality == FmiCausalityEnum.StructuralParameter)
                {
                    measurement.WriteAccess = VariableWriteAccess.Write;

                    // Gather data for XCP A2L file
                    var initialValues = variable.GetInitialValueAsString(false).ToArray();
                    if (initialValues.Length > 0)
                    {
                        measurement.InitialValue = variable.ArraySize == 1 ? initialValues.FirstOrDefault() : "{" + string.Join(",", initialValues) + "}";
                    }
                }
                else
                {
                    measurement.WriteAccess = VariableWriteAccess.None;
                }

                codeGenerator.Measurements.Add(measurement);

                // Add variables for TestAccess only for Input/Output variables in
                // order to minimize the RAM consumption
                if (taArrayLength > index)
                {
                    // The TA value measurement points into the TA array with the same element
                    // index, and its Count is the TA element total rather than the full
                    // value-array total.
                    var taValueMeasurement = new MeasurementVariable(variable.Origin + "_TA_" + xcpMeasurementGroup, valueType, taArrayName, (uint)variable.ArraySize, variable.Dimensions)
                    {
                        Name = name + "_TA_" + xcpMeasurementGroup,
                        Unit = variable.Unit,
                        Description = "TA_" + xcpMeasurementGroup + " variable for " + variable.Origin,
                        MeasurementGroupStructure = measurementGroupStructure,
                    };

                    if (variable.Dimensions.Length > 1)
                    {
                        taValueMeasurement.TargetFormat = VariableTargetFormat.SpecialFormat;
                    }

                    taValueMeasurement.Offset.Add(new OffsetItem(taValueMeasurement.DataType)
                    {
                        Count = taArrayLength,
                        ArrayItemIndex = index,
                    });
                    taValueMeasurement.Scaling = scaling;
                    taValueMeasurement.WriteAccess = VariableWriteAccess.None;
                    this.codeGenerator.Measurements.Add(taValueMeasurement);

                    // Add corresponding meta variables
                    var taFactorMeasurement = new MeasurementVariable(variable.Origin + "_TA_Factor", DataType.Double, taArrayNameFactor)
                    {
                        Name = name + "_TA_Factor",
                        Unit = variable.Unit,
                        Description = "TA_Factor variable for " + variable.Origin,
                        MeasurementGroupStructure = useOriginalVariableNameForMeasurement ? variable.StructureHierarchy : (new[] { "Parameters" }),
                    };
                    taFactorMeasurement.Offset.Add(new OffsetItem(taFactorMeasurement.DataType)
                    {
                        Count = taVariableCount,
                        ArrayItemIndex = taVarIdx,
                    });
                    taFactorMeasurement.WriteAccess = VariableWriteAccess.Calibrate;
                    taFactorMeasurement.InitialValue = "1.0";
                    this.codeGenerator.Measurements.Add(taFactorMeasurement);

                    var taOffsetMeasurement = new MeasurementVariable(variable.Origin + "_TA_Offset", DataType.Double, taArrayNameOffset)
                    {
                        Name = name + "_TA_Offset",
                        Unit = variable.Unit,
                        Description = "TA_Offset variable for " + variable.Origin,
                        MeasurementGroupStructure = useOriginalVariableNameForMeasurement ? variable.StructureHierarchy : (new[] { "Parameters" }),
                    };
                    taOffsetMeasurement.Offset.Add(new OffsetItem(taOffsetMeasurement.DataType)
                    {
                        Count = taVariableCount,
                        ArrayItemIndex = taVarIdx,
                    });
                    taOffsetMeasurement.WriteAccess = VariableWriteAccess.Calibrate;
                    taOffsetMeasurement.InitialValue = "0.0";
                    this.codeGenerator.Measurements.Add(taOffsetMeasurement);
                }

                // Both counters advance for every variable, so index stays an element position and
                // taVarIdx a variable position for the next iteration.
                index += (uint)variable.ArraySize;
                taVarIdx++;
            }
        }

        /// <summary>
        /// Generates a function that takes an FMI instance and returns the fmi3Status of one call
        /// through the setter pointer. It builds local const tables of value references and sizes,
        /// a pointer table, and one const byte array per parameter. Every parameter must be an
        /// IFmiBinaryModelVariable, because the casts below throw InvalidCastException otherwise.
        /// </summary>
        private void CreateBinaryParamsInitialization(IFmiModelVariable[] binaryParams, string functionName)
        {
            var initFunc = this.CreateFunctionDefinition(TargetCodeIdentifier.FunctionPrefix + functionName, CodeComments.WriteBinaryParameters);
            initFunc.Parameters.Add(new CCodeVariableDeclarationStatement(FmiInstance, "instance") { Comment = CodeComments.FmiInstanceComment });

            var valueReferences = new CCodeExpressionCollection();
            var sizes = new CCodeExpressionCollection();

            foreach (var binaryParam in binaryParams)
            {
                valueReferences.Add(new CCodePrimitiveExpression(binaryParam.ValueReference.ToString() + "u", binaryParam.Origin));
                // Each size is the byte length of the parameter's start value, so the setter
                // receives the exact length of the matching bin array.
                sizes.Add(new CCodePrimitiveExpression(((IFmiBinaryModelVariable)binaryParam).InitialValue.Length));
            }

            var valueRefsDef = new CCodeVariableDefinitionStatement(FmiUInt32Type, "binaryValueRefs", valueReferences);
            valueRefsDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(binaryParams.Length));
            valueRefsDef.Declaration.IsConst = true;
            initFunc.Definitions.Add(valueRefsDef);

            var sizesDef = new CCodeVariableDefinitionStatement(sizeT, "binarySizes", sizes);
            sizesDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(binaryParams.Length));
            sizesDef.Declaration.IsConst = true;
            initFunc.Definitions.Add(sizesDef);

            // Pointer table filled by the assignments below, one slot per parameter in the same
            // order as the reference and size tables.
            var valuesDef = new CCodeVariableDefinitionStatement(FmiBinaryType, "binaryValues");
            valuesDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(binaryParams.Length));
            initFunc.Definitions.Add(valuesDef);
            initFunc.Definitions.Add(new CCodeEmptyStatement());

            var valueIndex = 0;
            foreach (var binaryParam in binaryParams)
            {
                var values = new CCodeExpressionCollection();
                var binaryValues = binaryParam.GetInitialValueAsString(true);

                foreach (var value in binaryValues)
                {
                    values.Add(new CCodePrimitiveExpression(value));
                }

                // Each parameter gets its own const array bin0, bin1 and so on, initialized with
                // its start bytes and sized to the start value's length.
                var valueDef = new CCodeVariableDefinitionStatement(FmiBinaryValueType, $"bin{valueIndex}", values);
                valueDef.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(((IFmiBinaryModelVariable)binaryParam).InitialValue.Length));
                valueDef.Declaration.IsConst = true;
                initFunc.Definitions.Add(valueDef);

                // Points the parameter's slot in binaryValues at its byte array, so slot n refers
                // to binN.
                var valueArrayReference = new CCodeArrayIndexerExpression(new CCodeVariableReferenceExpression(valuesDef), new[] { valueIndex });
                var valueReference = new CCodeArrayIndexerExpression(new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, new CCodeVariableReferenceExpression(valueDef)), new[] { 0 });
                initFunc.Statements.Add(new CCodeAssignStatement(valueArrayReference, CCodeAssignOperatorType.Assign, valueReference));
                ++valueIndex;
            }

            initFunc.Statements.Add(new CCodeEmptyStatement());
            // The parameter count is passed both as the number of value references and as the
            // number of values, because every binary parameter here is a single value.
            var setBinaryCall = new CCodeFunctionInvokeStatement(
                new CCodeFunctionDeclarationStatement(SetBinaryFuncVarName),
                new CCodeVariableReferenceExpression("instance"),
                new CCodeVariableReferenceExpression(valueRefsDef),
                new CCodePrimitiveExpression(binaryParams.Length),
                new CCodeVariableReferenceExpression(sizesDef),
                new CCodeVariableReferenceExpression(valuesDef),
                new CCodePrimitiveExpression(binaryParams.Length));

            // The return type is set after the body is built; the function returns the setter's
            // status directly.
            initFunc.Declaration.ReturnType = FmiStatus;
            initFunc.Declaration.ReturnComment = CodeComments.FmiStatusReturnComment;

            initFunc.Statements.Add(new CCodeFunctionReturnStatement(setBinaryCall.Expression));
        }
    }
}
