/*
 * Generates the C header and source of an FMI 2 application frame from a model configuration, and
 * registers a measurement entry for each generated array element with the code generator.
 * OnFileSaving drives the work: it groups the supported model variables by causality, adds
 * includes, the defines and three function skeletons (read ports, write ports, initialize), then
 * walks five FMI types and calls the private helpers to emit value-reference and value arrays,
 * initial assignments, measurement entries, port accesses and TA arrays. Two fields are shared
 * state: the set of OSI-associated variable origins, built in the constructor, and the
 * origin-to-array-index map that CreateValueReferences fills and the binary translation helpers
 * read. The type order puts Binary last so that those indices already exist when binary ports are
 * translated.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration.Helpers;
using torneTec.Veos.Libraries.BuilderTypes.Import;
using torneTec.Veos.Libraries.BuilderTypes.SimulationTargets;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.CodeGenerationBase.VariableDescription;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.ModelView;
using torneTec.Veos.Plugins.FmiCodeGenerator.Messages;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits;


/// <summary>
/// Code module representing an FMI 2 application.
/// </summary>
internal class Fmi2Implementation : GeneratedCodeModule
{
    #region Constants

    /// <summary>
    /// C type references for the generated arrays. Boolean and Int32 values both end up in SInt32
    /// arrays through the default branches of the type switches below.
    /// </summary>
    private static readonly CCodeTypeReference FmiSInt32Type = new(TargetCodeIdentifier.VEOS_Type_Int32);
    private static readonly CCodeTypeReference FmiUInt32Type = new(TargetCodeIdentifier.VEOS_Type_UInt32);
    private static readonly CCodeTypeReference FmiFloat64Type = new(TargetCodeIdentifier.VEOS_Type_Float64);
    private static readonly CCodeTypeReference FmiBooleanType = new(TargetCodeIdentifier.VEOS_Type_Boolean);
    /// <summary>
    /// Pointer to const char, used as the element type of String value arrays; DestinationIsConst
    /// makes the pointee const, not the pointer.
    /// </summary>
    private static readonly CCodeTypeReference FmiStringType = new CCodePointerTypeDeclarationStatement(new(TargetCodeIdentifier.VEOS_Type_Char))
    {
        DestinationIsConst = true
    };
    /// <summary>
    /// Pointer to const uint8, used as the element type of Binary value arrays, whose byte counts
    /// are kept in a separate size_t sizes array.
    /// </summary>
    private static readonly CCodeTypeReference FmiBinaryType = new CCodePointerTypeDeclarationStatement(new(TargetCodeIdentifier.VEOS_Type_UInt8))
    {
        DestinationIsConst = true
    };
    /// <summary>
    /// Used to cast the address of an SInt32 array element when it is passed to a Boolean port
    /// macro.
    /// </summary>
    private static readonly CCodeTypeReference VeosBooleanPointerType = new CCodePointerTypeDeclarationStatement(new(TargetCodeIdentifier.VEOS_Type_Boolean));
    /// <summary>
    /// Void pointer used to pass binary value elements to the port macros.
    /// </summary>
    private static readonly CCodeTypeReference VeosVoidPointerType = new CCodePointerTypeDeclarationStatement(CCodeBaseType.Void);
    private static readonly CCodeTypeReference VeosUInt32Type = new(TargetCodeIdentifier.VEOS_Type_UInt32);
    private const string IncludeFileName = "VEOS.h";
    /// <summary>
    /// Added to the header only when the target OS is Linux.
    /// </summary>
    private const string IncludeStdIntegerTypes = "stdlib.h";
    /// <summary>
    /// Added to the source only when the configuration has OSI notional binary variables.
    /// </summary>
    private const string IncludeOsiWrapper = "Fmi2AppFrm_Osi.h";
    /// <summary>
    /// Define name patterns: {0} is the identifier prefix, {1} the upper-cased type name and {2}
    /// the upper-cased group signifier, so Float64 with "In" gives prefix +
    /// "FLOAT64_IN_VALUEREFS_SIZE".
    /// </summary>
    private const string DefineNumberOfValues = "{0}{1}_{2}_VALUES_SIZE";
    private const string DefineNumberOfValueRefs = "{0}{1}_{2}_VALUEREFS_SIZE";
    private const string DefineNumberOfTAVariables = "{0}{1}_{2}_TA_VARIABLES_SIZE";
    /// <summary>
    /// Array name patterns: {0} is the type name as the enum prints it and {1} the signifier
    /// unchanged, so Int32 with "TunParam" gives "ga_Int32TunParamValues".
    /// </summary>
    private const string GlobalValuesArrayName = "ga_{0}{1}Values";
    private const string GlobalValueRefsArrayName = "ga_{0}{1}ValueRefs";
    private const string GlobalTAVariableArrayName = "ga_{0}{1}Values_TA";
    private const string GlobalTAFactorVariableArrayName = "ga_{0}{1}Values_TA_Factor";
    private const string GlobalTAOffsetVariableArrayName = "ga_{0}{1}Values_TA_Offset";
    private const string GlobalSizesArrayName = "ga_{0}{1}Sizes";
    /// <summary>
    /// Local declared in the read function only when a binary input exists; the binary input port
    /// call writes the received byte count into it.
    /// </summary>
    private const string LocalSizeVariableName = "size";
    #endregion

    #region Fields

    private readonly IFmiConfiguration modelConfiguration;
    private readonly IImportParameters adjustableParameters;
    private readonly IMicroControllerPlatform microControllerPlatform;
    private readonly FmiCodeGenerator codeGenerator;
    /// <summary>
    /// Origins of every model variable associated with an OSI notional binary variable;
    /// CreatePortAccess skips these so they get no port access of their own, only values derived
    /// from the binary variable.
    /// </summary>
    private readonly ISet<string> osiAssociatedVariables;
    /// <summary>
    /// Maps a variable Origin to its index in the value-reference array of its group; filled by
    /// CreateValueReferences and read by the binary translation methods to address hi, lo and size
    /// elements.
    /// </summary>
    private readonly IDictionary<string, int> osiAssociatedVariableArrayMapping = new Dictionary<string, int>();
    #endregion

    public Fmi2Implementation(FmiCodeGenerator generator, IFmiConfiguration modelDescription, IImportParameters adjustableParameters, IMicroControllerPlatform microControllerPlatform)
        : base("FmiAppFrm", generator)
    {
        modelConfiguration = modelDescription;
        this.adjustableParameters = adjustableParameters;
        this.microControllerPlatform = microControllerPlatform;
        codeGenerator = generator;

        // The cast throws InvalidCastException if the configuration is not FMI 2, so this class
        // can only be built for FMI 2 models.
        var fmi2Configuration = (IFmi2Configuration)modelConfiguration;
        // Collects the origins of all variables associated with any notional binary variable; the
        // HashSet drops duplicates when a variable is shared by several of them.
        osiAssociatedVariables = new HashSet<string>(fmi2Configuration
            .OsiNotionalBinaryVariables
            .SelectMany(osiVariable => osiVariable.AssociatedVariables)
            .Select(modelVariable => modelVariable.Origin)
        );
    }

    #region Overriden methods
    /// <summary>
    /// Is called from the code builder queue.
    /// The file which should handle the generated content will be set here.
    /// </summary>
    protected override void OnFileSaving()
    {
        // Only variables supported by the desired API version take part; ToLookup yields an empty
        // sequence for a causality with no variables, so the indexer lookups below never throw.
        var modelVariables = modelConfiguration.Variables
            .Where(v => v.IsSupported(modelConfiguration.DesiredApiVersion))
            .ToLookup(v => v.Causality);

        if (microControllerPlatform.DesiredTargetPlatform.OsTarget == OsTarget.Linux)
        {
            GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(IncludeStdIntegerTypes, true));
        }
        // VEOS.h is included after the optional Linux include.
        GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(IncludeFileName));
        if (((IFmi2Configuration)modelConfiguration).OsiNotionalBinaryVariables.Any())
        {
            GeneratedCodeFile.SourceFile.Includes.Add(new CCodeIncludeStatement(IncludeOsiWrapper));
        }

        // One define section is shared by every helper, so all size, path and TA defines end up
        // together in the header.
        CCodeMultiDefineStatement defineSection = new CCodeMultiDefineStatement();
        GeneratedCodeFile.HeaderFile.Defines.Add(defineSection);

        // Each function is declared in the header and defined in the source; the definitions start
        // empty and the loop below fills their statement lists.
        CCodeFunctionDeclarationStatement readFunction = new CCodeFunctionDeclarationStatement()
        {
            Comment = CodeComments.ReadPorts,
            Name = TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_ReadPorts,
        };
        CCodeFunctionDefinitionStatement readFunctionDefinition = new CCodeFunctionDefinitionStatement(readFunction);
        GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(readFunctionDefinition);
        GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(readFunction);

        CCodeFunctionDeclarationStatement writeFunction = new CCodeFunctionDeclarationStatement()
        {
            Comment = CodeComments.WritePorts,
            Name = TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_WritePorts,
        };
        CCodeFunctionDefinitionStatement writeFunctionDefinition = new CCodeFunctionDefinitionStatement(writeFunction);
        GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(writeFunctionDefinition);
        GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(writeFunction);

        CCodeFunctionDeclarationStatement initFunction = new CCodeFunctionDeclarationStatement()
        {
            Comment = CodeComments.InitializeParameters,
            Name = TargetCodeIdentifier.FunctionPrefix + TargetCodeIdentifier.Function_Initialize,
        };
        CCodeFunctionDefinitionStatement initFunctionDefinition = new CCodeFunctionDefinitionStatement(initFunction);
        GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(initFunctionDefinition);
        GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(initFunction);

        // Only binary inputs need the local size variable, because CreatePortAccess references it
        // only for binary inputs.
        if (modelVariables[FmiCausalityEnum.Input].Any(v => v.Type == FmiTypeEnum.Binary))
        {
            readFunctionDefinition.Definitions.Add(new CCodeVariableDefinitionStatement(VeosUInt32Type, LocalSizeVariableName));
        }

        // Defines for paths, instruction set, stop time, step size, GUID and tolerance are added
        // before any per-type array defines.
        CreateDefines(defineSection);

        // TA handling is on only when the parameter is set and a non-string input or output
        // exists, since strings never get TA arrays; with only string ports nothing TA-related is
        // generated.
        var createTaVariables = adjustableParameters.CreateTaVariables.Value && modelVariables[FmiCausalityEnum.Output].Union(modelVariables[FmiCausalityEnum.Input]).Any(v => v.Type != FmiTypeEnum.String);

        // A single iterator "i" serves every TA initialization loop; it is declared in the init
        // function only when TA is on, because CreateTAInitialization emits no loop otherwise.
        var counterIteratorDefinition = new CCodeVariableDefinitionStatement(FmiUInt32Type, "i");
        if (createTaVariables)
        {
            initFunctionDefinition.Definitions.Add(counterIteratorDefinition);

            new TestAccessEnabledMessage().Submit();
        }

        // Binary must stay last: binary port translations look up the Int32 hi, lo and size
        // indices in osiAssociatedVariableArrayMapping, and those are only registered once the
        // Int32 pass has run.
        foreach (var type in new[] { FmiTypeEnum.Float64, FmiTypeEnum.Int32, FmiTypeEnum.Boolean, FmiTypeEnum.String, FmiTypeEnum.Binary })
        {
            IFmiModelVariable[] inputs = modelVariables[FmiCausalityEnum.Input].Where(v => v.Type == type).ToArray();
            IFmiModelVariable[] outputs = modelVariables[FmiCausalityEnum.Output].Where(v => v.Type == type).ToArray();
            IFmiModelVariable[] fixedParameters = modelVariables[FmiCausalityEnum.Parameter].Where(v => v.Type == type && v.Variability == FmiVariabilityEnum.Fixed).ToArray();
            IFmiModelVariable[] tunableParameters = modelVariables[FmiCausalityEnum.Parameter].Where(v => v.Type == type && v.Variability == FmiVariabilityEnum.Tunable).ToArray();
            // Union keeps first-seen order, so the outputs occupy indices 0 to outputs.Length - 1
            // of the "Out" arrays, followed by locals, independents and calculated parameters; the
            // port and TA code relies on this order.
            IFmiModelVariable[] locals = modelVariables[FmiCausalityEnum.Output].Union(modelVariables[FmiCausalityEnum.Local]).Union(modelVariables[FmiCausalityEnum.Independent]).Union(modelVariables[FmiCausalityEnum.CalculatedParameter]).Where(v => v.Type == type).ToArray();

            // Checks the full variable list, not only the supported ones, so a comment header can
            // appear even when no arrays of that type follow.
            if (modelConfiguration.Variables.Any(v => v.Type == type))
            {
                string commentText = $"{type} model variables.";
                GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
                GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewCommentStatement(commentText, CCodeCommentStyle.BlockComment);
                GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
                GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewCommentStatement(commentText, CCodeCommentStyle.DocumentationSummary);
            }

            // Each call records its variables in the index map and always emits a size define,
            // even a zero one, while arrays are emitted only for non-empty groups.
            CreateValueReferences(type, "In", defineSection, inputs);
            CreateValueReferences(type, "Out", defineSection, locals);
            CreateValueReferences(type, "FixParam", defineSection, fixedParameters);
            CreateValueReferences(type, "TunParam", defineSection, tunableParameters);
            // Only parameters get initial assignments inside the loop; string inputs are
            // initialized after it.
            CreateInitialization(type, "FixParam", initFunctionDefinition.Statements, fixedParameters);
            CreateInitialization(type, "TunParam", initFunctionDefinition.Statements, tunableParameters);

            // String variables get no measurement entries, port accesses or TA arrays.
            if (type != FmiTypeEnum.String)
            {
                // The comment header for TA arrays appears only when this type has inputs or
                // outputs and TA is on.
                if ((inputs.Length + outputs.Length) > 0 & createTaVariables)
                {
                    string commentText = $"{type} TA variables.";
                    GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
                    GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewCommentStatement(commentText, CCodeCommentStyle.BlockComment);
                    GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
                    GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewCommentStatement(commentText, CCodeCommentStyle.DocumentationSummary);
                }

                // Measurement entries cover the whole group, but TA entries are limited to the
                // port count; for "Out" this is outputs.Length, so only the leading outputs of the
                // locals array get TA entries.
                CreateMeasurementAccess(type, "In", inputs, createTaVariables ? inputs.Length : 0);
                CreateMeasurementAccess(type, "Out", locals, createTaVariables ? outputs.Length : 0);
                CreateMeasurementAccess(type, "FixParam", fixedParameters, 0);
                CreateMeasurementAccess(type, "TunParam", tunableParameters, 0);

                // Inputs are read in the read function; only true outputs are written in the write
                // function, not the other members of the "Out" array.
                CreatePortAccess(type, "In", readFunctionDefinition.Statements, inputs);
                CreatePortAccess(type, "Out", writeFunctionDefinition.Statements, outputs);

                // TA arrays are sized by the inputs or outputs alone, matching the index range the
                // port accesses use.
                CreateTAVariables(type, "In", defineSection, inputs);
                CreateTAVariables(type, "Out", defineSection, outputs);
                CreateTAInitialization(type, "In", initFunctionDefinition.Statements, inputs, counterIteratorDefinition);
                CreateTAInitialization(type, "Out", initFunctionDefinition.Statements, outputs, counterIteratorDefinition);
            }
        }

        // String inputs keep their model's initial value; they are assigned in the init function
        // after all parameter and TA loop statements.
        IFmiModelVariable[] stringInputs = modelVariables[FmiCausalityEnum.Input].Where(v => v.Type == FmiTypeEnum.String).ToArray();
        CreateInitialization(FmiTypeEnum.String, "In", initFunctionDefinition.Statements, stringInputs);


        // The wrapping is applied after all helpers have added their content.
        GeneratedCodeFile.HeaderFile.VariableDeclarations.SurroundWithExternCExpression();
        GeneratedCodeFile.SourceFile.VariableDefinitions.SurroundWithExternCExpression();
        GeneratedCodeFile.HeaderFile.FunctionDeclarations.SurroundWithExternCExpression();
        GeneratedCodeFile.SourceFile.FunctionDefinitions.SurroundWithExternCExpression();
    }
    #endregion

    #region Private methods

    private void CreateDefines(CCodeMultiDefineStatement defineSection)
    {
        // Find out running environment of the code builder that is plattform (Windows or Linux, 32bit or 64bit)
        // and depending on that choose correct FMU binary path and platform name
        string? fmuPath = null;
        // Assigned on every path before Submit: the binary branches set it together with fmuPath,
        // and the source branch sets it when fmuPath stays empty.
        FmiCreationMessage message = null!;

        InstructionSetLength instrSetLen = this.microControllerPlatform.InstructionSetLength;
        OsTarget osTarget = this.microControllerPlatform.DesiredTargetPlatform.OsTarget;

        // A binary is chosen only when the FMU contains one for exactly this OS and bitness; any
        // other combination, including an unknown OS, falls through to the source variant below.
        if (osTarget == OsTarget.Windows)
        {
            if (instrSetLen == InstructionSetLength.Bits32)
            {
                if (this.modelConfiguration.Contains(FmiContainerContentEnum.Win32Binary))
                {
                    // Each "\\\\" in the C# literal emits "\\", which the C compiler reads as one
                    // backslash, and the value carries its own quotes so the define expands to a C
                    // string literal.
                    fmuPath = $"\".\\\\{TargetCodeIdentifier.Identifier_BinariesSubfolderName}\\\\{TargetCodeIdentifier.Identifier_Fmi2_Win32SubfolderName}\\\\{((IFmiCsConfiguration)this.modelConfiguration).CoSimulationModelIdentifier}.dll\"";
                    message = new FmiCreationMessage("32bit Windows binary");
                }
            }
            else if (instrSetLen == InstructionSetLength.Bits64)
            {
                if (this.modelConfiguration.Contains(FmiContainerContentEnum.Win64Binary))
                {
                    fmuPath = $"\".\\\\{TargetCodeIdentifier.Identifier_BinariesSubfolderName}\\\\{TargetCodeIdentifier.Identifier_Fmi2_Win64SubfolderName}\\\\{((IFmiCsConfiguration)this.modelConfiguration).CoSimulationModelIdentifier}.dll\"";
                    message = new FmiCreationMessage("64bit Windows binary");
                }
            }
        }
        else if (osTarget == OsTarget.Linux)
        {
            if (instrSetLen == InstructionSetLength.Bits32)
            {
                if (this.modelConfiguration.Contains(FmiContainerContentEnum.Linux32Binary))
                {
                    // Linux paths use forward slashes and the .so extension, with no escaping
                    // needed.
                    fmuPath = $"\"./{TargetCodeIdentifier.Identifier_BinariesSubfolderName}/{TargetCodeIdentifier.Identifier_Fmi2_Linux32SubfolderName}/{((IFmiCsConfiguration)this.modelConfiguration).CoSimulationModelIdentifier}.so\"";
                    message = new FmiCreationMessage("32bit Linux binary");
                }
            }
            else if (instrSetLen == InstructionSetLength.Bits64)
            {
                if (this.modelConfiguration.Contains(FmiContainerContentEnum.Linux64Binary))
                {
                    fmuPath = $"\"./{TargetCodeIdentifier.Identifier_BinariesSubfolderName}/{TargetCodeIdentifier.Identifier_Fmi2_Linux64SubfolderName}/{((IFmiCsConfiguration)this.modelConfiguration).CoSimulationModelIdentifier}.so\"";
                    message = new FmiCreationMessage("64bit Linux binary");
                }
            }
        }

        // With a binary, BINARY_PATH points at it; without one, the FMI 2 function prefix is
        // defined as the model identifier followed by an underscore, e.g. identifier "Plant" gives
        // "Plant_".
        if (!string.IsNullOrEmpty(fmuPath)) // Generate FMU path constant for running a binary version
        {
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "BINARY_PATH", new CCodePrimitiveExpression(fmuPath)));
        }
        else // Or generate source
        {
            message = new FmiCreationMessage("source");
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_Fmi2FunctionPrefix, new CCodePrimitiveExpression(((IFmiCsConfiguration)this.modelConfiguration).CoSimulationModelIdentifier + "_")));
        }
        message.Submit();

        // 32-bit yields 0; every other instruction set length, not just 64-bit, yields 1.
        if (instrSetLen == InstructionSetLength.Bits32)
        {
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "INSTRUCTION_SET_64BIT", new CCodePrimitiveExpression(0)));
        }
        else
        {
            defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "INSTRUCTION_SET_64BIT", new CCodePrimitiveExpression(1)));
        }

        // The resource path follows the same separator and escaping rules as the binary path,
        // chosen only by OS.
        string resourcePath = osTarget == OsTarget.Windows ? "\".\\\\" + TargetCodeIdentifier.Identifier_ResourcesSubfolderName + "\"" : "\"./" + TargetCodeIdentifier.Identifier_ResourcesSubfolderName + "\"";
        defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "RESOURCE_PATH", new CCodePrimitiveExpression(resourcePath)));

        // STOPTIME is defined only for a present, finite, non-NaN stop time; otherwise no define
        // is emitted at all.
        if (this.modelConfiguration.Experiment.StopTime != null)
        {
            if (!double.IsInfinity((double)this.modelConfiguration.Experiment.StopTime))
            {
                if (!double.IsNaN((double)this.modelConfiguration.Experiment.StopTime))
                {
                    double stopTime = (double)this.modelConfiguration.Experiment.StopTime;
                    defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "STOPTIME", new CCodePrimitiveExpression(stopTime)));
                }
            }
        }

        double stepSize = (double)this.adjustableParameters.StepSize.Value;
        defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "STEPSIZE", new CCodePrimitiveExpression(stepSize)));

        // The GUID is wrapped in quotes so the define expands to a C string literal.
        string guidString = "\"" + this.modelConfiguration.ModelGuid + "\"";
        defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "GUID", new CCodePrimitiveExpression(guidString)));

        // An unset tolerance is emitted as -1.
        double tolerance = this.modelConfiguration.Experiment.Tolerance ?? -1;
        defineSection.Defines.Add(new CCodeDefineStatement(TargetCodeIdentifier.Identifier_PrefixName + "TOLERANCE", new CCodePrimitiveExpression(tolerance)));
    }

    private void CreateValueReferences(FmiTypeEnum arrayType, string variableSignifier, CCodeMultiDefineStatement defineSection, IFmiModelVariable[] variables)
    {
        CCodeExpressionCollection elements = new CCodeExpressionCollection();
        foreach (IFmiModelVariable variable in variables)
        {
            // The index is taken before the element is added, so it equals the element's position;
            // Dictionary.Add throws if the same Origin is registered twice.
            osiAssociatedVariableArrayMapping.Add(variable.Origin, elements.Count);
            // Value references become unsigned C literals, e.g. value reference 42 gives "42u".
            elements.Add(new CCodePrimitiveExpression(variable.ValueReference.ToString() + "u", variable.Origin));
        }

        // Example: Int32 with "TunParam" and three variables gives prefix +
        // "INT32_TUNPARAM_VALUEREFS_SIZE" with value 3.
        string elementCount = string.Format(DefineNumberOfValueRefs, TargetCodeIdentifier.Identifier_PrefixName, arrayType.ToString().ToUpper(), variableSignifier.ToUpper());
        CCodeDefineStatement sizeDefine = new CCodeDefineStatement(elementCount, new CCodePrimitiveExpression(elements.Count));
        defineSection.Defines.Add(sizeDefine);

        // Empty groups stop after the size define, so no zero-length arrays are emitted.
        if (!elements.Any())
        {
            return;
        }

        // The value-reference array is const and sized by the define rather than a literal.
        string arrayVariable = string.Format(GlobalValueRefsArrayName, arrayType, variableSignifier);
        CCodeVariableDefinitionStatement variableDeclaration = new CCodeVariableDefinitionStatement(FmiUInt32Type,
            arrayVariable, elements);
        variableDeclaration.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(elementCount));
        variableDeclaration.Declaration.IsConst = true;

        GeneratedCodeFile.SourceFile.VariableDefinitions.Add(variableDeclaration);
        GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(variableDeclaration.Declaration);

        string arrayVariable2 = string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
        CCodeTypeReference? valueReference;
        // Boolean and Int32 take the default branch and share the SInt32 element type.
        switch (arrayType)
        {
            case FmiTypeEnum.Float64:
                valueReference = FmiFloat64Type;
                break;

            case FmiTypeEnum.String:
                valueReference = FmiStringType;
                break;

            case FmiTypeEnum.Binary:
                valueReference = FmiBinaryType;
                break;

            default:
                valueReference = FmiSInt32Type;
                break;
        }

        // The value array is parallel to the value-reference array: element i holds the value of
        // the variable whose reference is at index i.
        CCodeVariableDefinitionStatement varDecl = new CCodeVariableDefinitionStatement(valueReference, arrayVariable2);
        varDecl.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(elementCount));

        GeneratedCodeFile.SourceFile.VariableDefinitions.Add(varDecl);
        GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(varDecl.Declaration);

        // Binary values also need a size_t array of byte counts, parallel to the value array.
        if (arrayType == FmiTypeEnum.Binary)
        {
            string binarySizes = string.Format(GlobalSizesArrayName, arrayType, variableSignifier);

            var arrayDecl = new CCodeVariableDefinitionStatement(
                new CCodeTypeReference(TargetCodeIdentifier.Type_SizeT), binarySizes);
            // Unlike the other two arrays, the sizes array is sized by the literal count, not the
            // define.
            arrayDecl.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(elements.Count));
            GeneratedCodeFile.SourceFile.VariableDefinitions.Add(arrayDecl);
            GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(arrayDecl.Declaration);
        }

    }

    private void CreateTAVariables(FmiTypeEnum arrayType, string variableSignifier, CCodeMultiDefineStatement defineSection, IFmiModelVariable[] variables)
    {
        string arraySizeDefine = string.Format(DefineNumberOfTAVariables, TargetCodeIdentifier.Identifier_PrefixName, arrayType.ToString().ToUpper(), variableSignifier.ToUpper());
        // With no variables or TA disabled, only a zero size define is emitted, which keeps the
        // size define available for every type and group.
        if (!variables.Any() || !this.adjustableParameters.CreateTaVariables.Value)
        {
            CCodeDefineStatement newDefine = new CCodeDefineStatement(arraySizeDefine, new CCodePrimitiveExpression(0));
            defineSection.Defines.Add(newDefine);
            return;
        }

        // The size define equals the number of ports, e.g. three Float64 inputs give prefix +
        // "FLOAT64_IN_TA_VARIABLES_SIZE" = 3.
        CCodeDefineStatement define = new CCodeDefineStatement(arraySizeDefine, new CCodePrimitiveExpression(variables.Length));
        defineSection.Defines.Add(define);

        CCodeTypeReference? taArrayType;
        switch (arrayType)
        {
            case FmiTypeEnum.Float64:
                {
                    taArrayType = FmiFloat64Type;
                    break;
                }
            case FmiTypeEnum.String:
                {
                    taArrayType = FmiStringType;
                    break;
                }
            default:
                taArrayType = FmiSInt32Type;
                break;
        }
        // The TA value array is what port accesses target for non-binary types when TA is on,
        // instead of the values array.
        string arrayVariableName = string.Format(GlobalTAVariableArrayName, arrayType, variableSignifier);
        CCodeVariableDefinitionStatement variableDeclaration = new(taArrayType, arrayVariableName);
        variableDeclaration.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(arraySizeDefine));

        GeneratedCodeFile.SourceFile.VariableDefinitions.Add(variableDeclaration);
        GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(variableDeclaration.Declaration);

        // Factor and offset arrays are always Float64 and share the TA size define.
        string[] vaiableSignifiers = new string[] { GlobalTAFactorVariableArrayName, GlobalTAOffsetVariableArrayName };

        foreach (var vaiableSignifier in vaiableSignifiers)
        {
            arrayVariableName = string.Format(vaiableSignifier, arrayType, variableSignifier);
            variableDeclaration = new(FmiFloat64Type, arrayVariableName);
            variableDeclaration.Declaration.ArraySizes.Add(new CCodePrimitiveExpression(arraySizeDefine));
            GeneratedCodeFile.SourceFile.VariableDefinitions.Add(variableDeclaration);
            GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(variableDeclaration.Declaration);
        }
    }

    private void CreatePortAccess(FmiTypeEnum arrayType, string variableSignifier, ICCodeBlockStatementsSection statements, IFmiModelVariable[] variables)
    {
        // The helper supplies the macro name for each port handle.
        IStaticSimFrameHelper simFrameHelper = this.codeGenerator.Configuration.GetStaticImplementationHelper<IStaticSimFrameHelper>();

        // The index advances for every variable, skipped ones included, so it stays equal to the
        // variable's position in the group arrays.
        int index = 0;
        foreach (IFmiModelVariable variable in variables)
        {
            // OSI-associated variables are filled by the binary translation, so they get no port
            // access of their own.
            if (this.osiAssociatedVariables.Contains(variable.Origin))
            {
                index++;
                continue;
            }

            // Throws if the configuration has no handle for this origin.
            ICodeObjectHandle handle = this.modelConfiguration.Handles[variable.Origin];
            // Example: Origin "x" of type Float64 with ArraySize 3 and Tunable variability gives
            // "x (Float64[3], Tunable)"; an ArraySize of 1 omits the brackets.
            string sizeString = variable.ArraySize == 1u ? "" : $"[{variable.ArraySize}]";
            string comment = $"{variable.Origin} ({variable.Type}{sizeString}, {variable.Variability})";

            // Non-binary ports use the TA array when the TA parameter is set; binary ports always
            // use the values array.
            string variableName = this.adjustableParameters.CreateTaVariables.Value && (arrayType != FmiTypeEnum.Binary) ? string.Format(GlobalTAVariableArrayName, arrayType, variableSignifier) : string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
            ICCodeExpression arrayReference = new CCodeVariableReferenceExpression(variableName);
            ICCodeExpression arrayReferenceIndexed = new CCodeArrayIndexerExpression(arrayReference, index);


            ICCodeExpression addressOfArrayReferenceIndexed = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, arrayReferenceIndexed);
            if (arrayType == FmiTypeEnum.Binary)
            {
                string sizesArray = string.Format(GlobalSizesArrayName, arrayType, variableSignifier);
                ICCodeExpression sizesArrayReference = new CCodeVariableReferenceExpression(sizesArray);
                ICCodeExpression sizesArrayReferenceIndexed = new CCodeArrayIndexerExpression(sizesArrayReference, index);

                // The order is fixed: the port call stores the pointer and byte count, the count
                // is copied into the sizes array, and only then is the pointer decoded into the
                // integer variables.
                if (variableSignifier == "In")
                {
                    // The address of the value element is passed so the port call can store a
                    // pointer into it.
                    ICCodeExpression castedValueArray = new CCodeCastExpression(VeosVoidPointerType, addressOfArrayReferenceIndexed);
                    ICCodeExpression binarySizeReference = new CCodeVariableReferenceExpression(LocalSizeVariableName);
                    ICCodeExpression binarySizeAddress = new CCodeUnaryOperatorExpression(CCodeUnaryOperatorType.AddressOf, binarySizeReference);
                    CCodeAssignStatement sizeAssignment = new(sizesArrayReferenceIndexed, CCodeAssignOperatorType.Assign,
                        new CCodeCastExpression(TargetCodeIdentifier.Type_SizeT, binarySizeReference));

                    statements.Add(new CCodeFunctionInvokeStatement(simFrameHelper.GetPortAccessMacroName(handle),
                        castedValueArray, binarySizeAddress)
                    { Comment = comment });
                    statements.Add(sizeAssignment);

                    // Variables having an association to a notional binary variable are Vectorized (0) FMI variables that have 
                    // OSI notional binary variables mapped to them appropriately. The following call to
                    // CreateBinary2IntegerTranslation creates the necessary binary to integer translation that would
                    // help set the appropriate bytes at the OSI notional binary variables using endianness-neutral
                    // encoding.
                    CreateBinary2IntegerTranslation((IFmiOsiVariable)variable, addressOfArrayReferenceIndexed, sizesArrayReferenceIndexed, statements, variableSignifier);
                }
                else
                {
                    // For outputs the order is reversed: hi, lo and size are encoded into the
                    // value element and sizes array first, then the port call writes them out.
                    CreateInteger2BinaryTranslation((IFmiOsiVariable)variable, addressOfArrayReferenceIndexed, sizesArrayReferenceIndexed, statements, variableSignifier);

                    // Here the element itself, a pointer, is passed rather than its address,
                    // together with its byte count cast to uint32.
                    ICCodeExpression castedValueArray = new CCodeCastExpression(VeosVoidPointerType, arrayReferenceIndexed);
                    ICCodeExpression castedSizeArray = new CCodeCastExpression(VeosUInt32Type, sizesArrayReferenceIndexed);

                    // GetPortAccessMacroName() must be used for writing binaries
                    statements.Add(new CCodeFunctionInvokeStatement(simFrameHelper.GetPortAccessMacroName(handle),
                        castedValueArray, castedSizeArray)
                    { Comment = comment });

                    // Variables having an association to a notional binary variable are Vectorized (0) FMI variables that have 
                    // OSI notional binary variables mapped to them appropriately. The above call to
                    // CreateInteger2BinaryTranslation() would have created the necessary integer to binary translation that
                    // would help write the appropriate bytes that have been read at the OSI notional binary variables using
                    // endianness-neutral encoding.
                }
            }
            else
            {
                // Boolean values live in SInt32 arrays, so the element address is cast to the VEOS
                // Boolean pointer type expected by the port macro.
                if (arrayType == FmiTypeEnum.Boolean)
                {
                    addressOfArrayReferenceIndexed = new CCodeCastExpression(VeosBooleanPointerType, addressOfArrayReferenceIndexed);
                }
                statements.Add(new CCodeFunctionInvokeStatement(simFrameHelper.GetPortAccessMacroName(handle),
                    addressOfArrayReferenceIndexed)
                { Comment = comment });
            }

            index++;
        }
    }

    private ICCodeExpression CreateArrayReferenceIndexedExpression(IFmiModelVariable variable, int index, string variableSignifier)
    {
        // Chooses the same array that CreatePortAccess would use for a variable of this type; the
        // signifier comes from the binary variable, so the index from the map is only right if the
        // associated variables belong to the same group.
        string arrayName = this.adjustableParameters.CreateTaVariables.Value && variable.Type != FmiTypeEnum.Binary ? string.Format(GlobalTAVariableArrayName, variable.Type, variableSignifier) : string.Format(GlobalValuesArrayName, variable.Type, variableSignifier);
        ICCodeExpression arrayReference = new CCodeVariableReferenceExpression(arrayName);
        ICCodeExpression arrayReferenceIndexed = new CCodeArrayIndexerExpression(arrayReference, index);
        return arrayReferenceIndexed;
    }

    private void CreateBinary2IntegerTranslation(IFmiOsiVariable variable, ICCodeExpression arrayReferenceIndexedAddress, ICCodeExpression sizesArrayReferenceIndexed, ICCodeBlockStatementsSection statements, string variableSignifier)
    {
        CCodeFunctionReferenceExpression decodePointerFunction = new(TargetCodeIdentifier.FunctionPrefix + "DecodePointer");
        // First throws InvalidOperationException if no associated variable ends with ".hi", ".lo"
        // or ".size".
        IFmiModelVariable hiVariable = variable.AssociatedVariables.First((associatedVar) => associatedVar.Origin.EndsWith(".hi"));
        IFmiModelVariable loVariable = variable.AssociatedVariables.First((associatedVar) => associatedVar.Origin.EndsWith(".lo"));
        IFmiModelVariable sizeVariable = variable.AssociatedVariables.First((associatedVar) => associatedVar.Origin.EndsWith(".size"));

        // Emits DecodePointer(&binary, &hi, &lo); the hi and lo indices come from
        // osiAssociatedVariableArrayMapping and throw KeyNotFoundException if those variables were
        // never registered. Example: if "x.hi" is the third Int32 input, its target is element 2
        // of ga_Int32InValues_TA with TA on, else of ga_Int32InValues.
        CCodeFunctionInvokeStatement setHiFunctionInvokeStatement = new(decodePointerFunction,
            arrayReferenceIndexedAddress
            , CreateArrayReferenceIndexedExpression(hiVariable, this.osiAssociatedVariableArrayMapping[hiVariable.Origin], variableSignifier).AddressOf()
            , CreateArrayReferenceIndexedExpression(loVariable, this.osiAssociatedVariableArrayMapping[loVariable.Origin], variableSignifier).AddressOf())
        {
            Comment = $"[{variable.Origin} -> {hiVariable.Origin}, {loVariable.Origin}]"
        };
        statements.Add(setHiFunctionInvokeStatement);

        // The byte count from the sizes array is cast to SInt32 and stored in the size variable.
        CCodeAssignStatement setSize = new(CreateArrayReferenceIndexedExpression(sizeVariable, this.osiAssociatedVariableArrayMapping[sizeVariable.Origin], variableSignifier),
            CCodeAssignOperatorType.Assign, sizesArrayReferenceIndexed.CastTo(FmiSInt32Type))
        {
            Comment = $"[{variable.Origin} size -> {sizeVariable.Origin}]"
        };
        statements.Add(setSize);
    }

    private void CreateInteger2BinaryTranslation(IFmiOsiVariable variable, ICCodeExpression arrayReferenceIndexedAddress, ICCodeExpression sizesArrayReferenceIndexed, ICCodeBlockStatementsSection statements, string variableSignifier)
    {
        CCodeFunctionReferenceExpression encodePointerFunction = new(TargetCodeIdentifier.FunctionPrefix + "EncodePointer");
        IFmiModelVariable hiVariable = variable.AssociatedVariables.First((associatedVar) => associatedVar.Origin.EndsWith(".hi"));
        IFmiModelVariable loVariable = variable.AssociatedVariables.First((associatedVar) => associatedVar.Origin.EndsWith(".lo"));
        IFmiModelVariable sizeVariable = variable.AssociatedVariables.First((associatedVar) => associatedVar.Origin.EndsWith(".size"));

        // Emits EncodePointer(hi, lo, &binary); hi and lo are passed by value and the binary
        // element by address so it receives the rebuilt pointer.
        CCodeFunctionInvokeStatement setValueFunctionInvokeStatement = new(encodePointerFunction
            , CreateArrayReferenceIndexedExpression(hiVariable, this.osiAssociatedVariableArrayMapping[hiVariable.Origin], variableSignifier)
            , CreateArrayReferenceIndexedExpression(loVariable, this.osiAssociatedVariableArrayMapping[loVariable.Origin], variableSignifier)
            , arrayReferenceIndexedAddress)
        {
            Comment = $"[{hiVariable.Origin}, {loVariable.Origin} -> {variable.Origin}]"
        };
        statements.Add(setValueFunctionInvokeStatement);

        // The size variable is cast to size_t and stored in the sizes array used by the following
        // port call.
        CCodeAssignStatement setSize = new(sizesArrayReferenceIndexed, CCodeAssignOperatorType.Assign,
            CreateArrayReferenceIndexedExpression(sizeVariable, this.osiAssociatedVariableArrayMapping[sizeVariable.Origin], variableSignifier)
                .CastTo(new CCodeTypeReference(TargetCodeIdentifier.Type_SizeT)))
        {
            Comment = $"[{sizeVariable.Origin} -> {variable.Origin} size]"
        };
        statements.Add(setSize);
    }

    private void CreateInitialization(FmiTypeEnum arrayType, string variableSignifier, ICCodeBlockStatementsSection statements, IFmiModelVariable[] variables)
    {
        int index = 0;
        // XCP overrides apply only when the layered-standard XCP parameters exist and declare an
        // XCP service.
        bool layeredStandardXcpParametersIntegration = this.adjustableParameters.FmiLayeredStandardXcpParameters is not null &&
            this.adjustableParameters.FmiLayeredStandardXcpParameters.ContainsXcpService.Value;
        // Only Boolean, String and Int32 groups can hold the XCP parameters, so other types skip
        // the origin switch.
        bool xcpParametersTreatment = layeredStandardXcpParametersIntegration && ((arrayType == FmiTypeEnum.Boolean) || (arrayType == FmiTypeEnum.String) || (arrayType == FmiTypeEnum.Int32));
        foreach (IFmiModelVariable variable in variables)
        {
            // Initialization always targets the values array, never the TA array.
            string arrayName = string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
            ICCodeExpression arrayReference = new CCodeVariableReferenceExpression(arrayName);
            // The post-increment gives the first variable index 0, matching its position in the
            // array CreateValueReferences built from the same group.
            ICCodeExpression arrayReferenceIndexed = new CCodeArrayIndexerExpression(arrayReference, index++);

            IEnumerable<string> valueAsString = variable.GetInitialValueAsString(true);

            if (xcpParametersTreatment)
            {
                switch (variable.Origin)
                {
                    // Known XCP origins take their value from the adjustable parameters instead of
                    // the model: booleans become the true or false identifiers, addresses are
                    // quoted as C strings, and ports are converted to Int64 and printed
                    // invariantly, e.g. 5555 gives "5555".
                    case "org.fmi_standard.fmi_ls_xcp.EnableXcpOnTcpIp":
                        valueAsString = [((bool)this.adjustableParameters.FmiLayeredStandardXcpParameters!.EnableXcpOnTcpIp.Value) ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False];
                        break;
                    case "org.fmi_standard.fmi_ls_xcp.TcpListenIpAddress":
                        valueAsString = ["\"" + (string)this.adjustableParameters.FmiLayeredStandardXcpParameters!.TcpListenIpAddress.Value + "\""];
                        break;
                    case "org.fmi_standard.fmi_ls_xcp.TcpListenPortNumber":
                        valueAsString = [Convert.ToInt64(this.adjustableParameters.FmiLayeredStandardXcpParameters!.TcpListenPortNumber.Value).ToString(CultureInfo.InvariantCulture)];
                        break;
                    case "org.fmi_standard.fmi_ls_xcp.EnableXcpOnUdpIp":
                        valueAsString = [((bool)this.adjustableParameters.FmiLayeredStandardXcpParameters!.EnableXcpOnUdpIp.Value) ? TargetCodeIdentifier.Result_True : TargetCodeIdentifier.Result_False];
                        break;
                    case "org.fmi_standard.fmi_ls_xcp.UdpListenIpAddress":
                        valueAsString = ["\"" + (string)this.adjustableParameters.FmiLayeredStandardXcpParameters!.UdpListenIpAddress.Value + "\""];
                        break;
                    case "org.fmi_standard.fmi_ls_xcp.UdpListenPortNumber":
                        valueAsString = [Convert.ToInt64(this.adjustableParameters.FmiLayeredStandardXcpParameters!.UdpListenPortNumber.Value).ToString(CultureInfo.InvariantCulture)];
                        break;
                }
            }

            string comment = $"{variable.Origin} ({variable.Type}, {variable.Variability})";
            // Only the first string of the initial value is assigned; First throws if the variable
            // yields none.
            statements.Add(new CCodeAssignStatement(arrayReferenceIndexed, CCodeAssignOperatorType.Assign,
                (CCodePrimitiveExpression)valueAsString.First())
            { Comment = comment });
        }
    }

    private void CreateTAInitialization(FmiTypeEnum arrayType, string variableSignifier, ICCodeBlockStatementsSection statements, IFmiModelVariable[] variables, CCodeVariableDefinitionStatement iterationVariable)
    {
        // Without ports or with TA disabled no loop is emitted; otherwise the iterator declared in
        // OnFileSaving is used.
        if (!variables.Any() || !this.adjustableParameters.CreateTaVariables.Value)
        {
            return;
        }

        // Emits for (i = 0; i < SIZE; i++) with the TA size define as bound, so the loop follows
        // the array size.
        CCodeForStatement forLoop = new CCodeForStatement();
        ICCodeExpression iterationVariableReference = new CCodeVariableReferenceExpression(iterationVariable);
        CCodeAssignStatement iterationVariableInitializiation = new CCodeAssignStatement(iterationVariableReference, CCodeAssignOperatorType.Assign, new CCodePrimitiveExpression(0));

        string arraySizeDefine = string.Format(DefineNumberOfTAVariables, TargetCodeIdentifier.Identifier_PrefixName, arrayType.ToString().ToUpper(), variableSignifier.ToUpper());
        ICCodeExpression conditionComparison = new CCodeBinaryOperatorExpression(iterationVariableReference, CCodeBinaryOperatorType.LessThan, new CCodePrimitiveExpression(arraySizeDefine));
        CCodeStatement incrementStatement = new CCodePostfixStatement(iterationVariableReference, CCodePostfixOperatorType.Increment);
        forLoop.Condition = conditionComparison;
        forLoop.IncrementStatement = incrementStatement;
        forLoop.InitStatement = iterationVariableInitializiation;

        string factorArrayName = string.Format(GlobalTAFactorVariableArrayName, arrayType, variableSignifier);
        ICCodeExpression taFactorArrayReference = new CCodeVariableReferenceExpression(factorArrayName);
        ICCodeExpression taFactorArrayReferenceIndexed = new CCodeArrayIndexerExpression(taFactorArrayReference, iterationVariableReference);
        // Every factor starts at 1.0; offsets are not set here, and their measurement entries
        // declare 0.0 as initial value.
        CCodeAssignStatement taFactorArrayReferenceInitialization = new CCodeAssignStatement(taFactorArrayReferenceIndexed, CCodeAssignOperatorType.Assign, new CCodePrimitiveExpression("1.0"));

        forLoop.Statements.Add(taFactorArrayReferenceInitialization);

        // The shared iterator is reused safely because each loop re-initializes it to 0.
        statements.Add(forLoop);
    }

    private void CreateMeasurementAccess(FmiTypeEnum arrayType, string variableSignifier, IFmiModelVariable[] variables, int taArrayLength = 0)
    {
        uint index = 0;
        // Structured naming uses each variable's own name and hierarchy; otherwise the origin is
        // used with a fixed group per causality.
        bool useActualVariableName = modelConfiguration.VariableNamingConvention == FmiVariableNamingConventionEnum.Structured;

        string taArrayName = string.Format(GlobalTAVariableArrayName, arrayType, variableSignifier);
        string factorArrayName = string.Format(GlobalTAFactorVariableArrayName, arrayType, variableSignifier);
        string offsetArrayName = string.Format(GlobalTAOffsetVariableArrayName, arrayType, variableSignifier);
        string taVariableSignifier = string.Empty;

        if (this.adjustableParameters.CreateTaVariables.Value && variables.Any())
        {
            // The TA label comes from the group's first variable; in the "Out" group the outputs
            // come first, so it reads "Output" whenever outputs exist, and it stays empty when TA
            // is off or the group is empty.
            taVariableSignifier = variables.First().Causality switch
            {
                FmiCausalityEnum.Input => "Input",
                FmiCausalityEnum.Output => "Output",
                _ => taVariableSignifier,
            };
        }

        foreach (IFmiModelVariable variable in variables)
        {
            string variableName = string.Format(GlobalValuesArrayName, arrayType, variableSignifier);
            var variability = variable.Variability.ToString().ToLower();

            string causality = variable.Causality.ToString().ToLower();
            // Example descriptions: a tunable parameter described "gain" gives "tunable parameter:
            // gain", a fixed one "fixed parameter (used for initialization): gain".
            if ((variable.Variability == FmiVariabilityEnum.Fixed) && (variable.Causality == FmiCausalityEnum.Parameter))
            {

                causality += " (used for initialization)";
            }

            string name;
            string[] structure;

            if (useActualVariableName)
            {
                name = variable.Name;
                structure = variable.StructureHierarchy;
            }
            else
            {
                name = variable.Origin;
                structure = variable.Causality switch
                {
                    FmiCausalityEnum.Parameter or FmiCausalityEnum.CalculatedParameter => new[] { "Parameters" },
                    FmiCausalityEnum.Input => new[] { "Inputs" },
                    FmiCausalityEnum.Output => new[] { "Outputs" },
                    _ => new[] { "Locals" },
                };
            }

            // Float64 arrays are described as 64-bit floating point; every other type, including
            // Boolean and Binary, as UInt32.
            DataType variableType = (arrayType == FmiTypeEnum.Float64) ? DataType.FlPt64 : DataType.UInt32;
            var measurementVariable = new MeasurementVariable(variable.Origin, variableType, variableName)
            {
                Name = name,
                Unit = variable.Unit,
                Description = $"{variability} {causality}: {variable.Description}",
                MeasurementGroupStructure = structure
            };

            // Each entry points into the shared group array: for the third of five variables,
            // Count is 5 and ArrayItemIndex is 2.
            measurementVariable.Offset.Add(new OffsetItem(measurementVariable.DataType) { Count = (uint)variables.Length, ArrayItemIndex = index });

            variable.GetMinMaxValuesAsString(out var min, out var max);
            measurementVariable.MinimumUnscaledValue = min;
            measurementVariable.MaximumUnscaledValue = max;


            IScaling? scaling = null;
            // Symbolic scaling applies only to Int32 type definitions that list fixed values.
            if (variable.TypeDefinitionReference is not null &&
                variable.TypeDefinitionReference.Type == FmiTypeEnum.Int32 &&
                variable.TypeDefinitionReference.FixedValues.Any())
            {
                string identifier = Libraries.BuilderCore.BuilderCore.ConvertToCIdentifier(variable.TypeDefinitionReference.Name, false);

                // Scalings are cached on the code generator by C identifier, so variables sharing
                // a type definition reuse one scaling object.
                if (this.codeGenerator.Scalings.ContainsKey(identifier))
                {
                    scaling = this.codeGenerator.Scalings[identifier];
                    measurementVariable.Scaling = scaling;
                }
                else
                {
                    // Each fixed value becomes a symbol; Convert.ToInt32 throws if a value is not
                    // convertible.
                    scaling = new SymbolBaseScaling(identifier);
                    foreach (var pair in variable.TypeDefinitionReference.FixedValues)
                    {
                        ((SymbolBaseScaling)scaling).AddNewSymbol(pair.Key, Convert.ToInt32(pair.Value));
                    }

                    measurementVariable.Scaling = scaling;
                    this.codeGenerator.Scalings.Add(scaling.Name, scaling);
                }
            }

            // Tunable parameters are calibratable, fixed parameters writable only at
            // initialization, calculated parameters writable, and all others read-only; only
            // parameters and calculated parameters carry an initial value.
            if (variable.Causality == FmiCausalityEnum.Parameter && variable.Variability == FmiVariabilityEnum.Tunable)
            {
                measurementVariable.WriteAccess = VariableWriteAccess.Calibrate;
                measurementVariable.InitialValue = variable.GetInitialValueAsString(false).FirstOrDefault();
            }
            else if (variable.Causality == FmiCausalityEnum.Parameter && variable.Variability == FmiVariabilityEnum.Fixed)
            {
                measurementVariable.WriteAccess = VariableWriteAccess.InitializationOnly;
                measurementVariable.InitialValue = variable.GetInitialValueAsString(false).FirstOrDefault();
            }
            else if (variable.Causality == FmiCausalityEnum.CalculatedParameter)
            {
                measurementVariable.WriteAccess = VariableWriteAccess.Write;
                measurementVariable.InitialValue = variable.GetInitialValueAsString(false).FirstOrDefault();

            }
            else
            {
                measurementVariable.WriteAccess = VariableWriteAccess.None;
            }

            codeGenerator.Measurements.Add(measurementVariable);

            // TA entries cover only the first taArrayLength variables; e.g. an "Out" group of five
            // with two outputs gets TA entries for indices 0 and 1, which are the outputs.
            if (taArrayLength > index)
            {
                // The TA view entry is read-only, shares the original's scaling and points into
                // the TA array, whose length is the port count.
                MeasurementVariable taViewVariable = new MeasurementVariable(variable.Origin + "_TA_" + taVariableSignifier, variableType, taArrayName)
                {
                    Name = name + "_TA_" + taVariableSignifier,
                    Unit = variable.Unit,
                    Description = "TA_" + taVariableSignifier + " variable for " + variable.Origin,
                    MeasurementGroupStructure = structure
                };

                taViewVariable.Offset.Add(new OffsetItem(taViewVariable.DataType) { Count = (uint)taArrayLength, ArrayItemIndex = index });

                taViewVariable.Scaling = scaling;
                taViewVariable.WriteAccess = VariableWriteAccess.None;
                codeGenerator.Measurements.Add(taViewVariable);

                // Factor and offset entries are calibratable Float64 elements at the same index,
                // starting at 1.0 and 0.0, grouped under "Parameters" unless structured naming
                // applies.
                MeasurementVariable taFactorVariable = new MeasurementVariable(variable.Origin + "_TA_Factor", DataType.FlPt64, factorArrayName)
                {
                    Name = name + "_TA_Factor",
                    Unit = variable.Unit,
                    Description = "TA_Factor variable for " + variable.Origin,
                    MeasurementGroupStructure = useActualVariableName ? variable.StructureHierarchy : new[] { "Parameters" }
                };

                taFactorVariable.Offset.Add(new OffsetItem(taFactorVariable.DataType) { Count = (uint)taArrayLength, ArrayItemIndex = index });

                taFactorVariable.WriteAccess = VariableWriteAccess.Calibrate;
                taFactorVariable.InitialValue = "1.0";

                codeGenerator.Measurements.Add(taFactorVariable);

                MeasurementVariable taOffsetVariable = new MeasurementVariable(variable.Origin + "_TA_Offset", DataType.FlPt64, offsetArrayName)
                {
                    Name = name + "_TA_Offset",
                    Unit = variable.Unit,
                    Description = "TA_Offset variable for " + variable.Origin,
                    MeasurementGroupStructure = useActualVariableName ? variable.StructureHierarchy : new[] { "Parameters" }
                };

                taOffsetVariable.Offset.Add(new OffsetItem(taOffsetVariable.DataType) { Count = (uint)taArrayLength, ArrayItemIndex = index });

                taOffsetVariable.WriteAccess = VariableWriteAccess.Calibrate;
                taOffsetVariable.InitialValue = "0.0";

                codeGenerator.Measurements.Add(taOffsetVariable);
            }

            // Incremented for every variable so ArrayItemIndex matches the variable's position in
            // the group array.
            ++index;
        }
    }

    #endregion
}
