/*
 * Fills the header and source of a generated C code file just before it is saved, taking every
 * emitted element from the application frame code view. It first picks includes based on the test
 * access flag and the desired API version. Then come variable groups for clocks, value references,
 * values, sizes and TA variables, each emitted only when its collection is non-empty. After those
 * come the global access functions and a block of access functions per clock. Finally each of the
 * four sections is wrapped in an extern "C" construct. Header and source are always filled in
 * parallel, so each declaration sits in the same position as its definition.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView;
using torneTec.Veos.Plugins.FmiCodeGenerator.Messages;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits;

/// <summary>
/// Represents a compile unit for variable definitions and access functions for an FMI 3.0 application frame.
/// </summary>
internal class Fmi3VariableCompileUnit : GeneratedCodeModule
{
    /// <summary>
    /// Include names used by the branches of OnFileSaving: the VEOS, types, declarations and bus
    /// headers only in the FMI 3.0 CS branch, and the SE frame header only in the plain FMI 3.0
    /// branch.
    /// </summary>
    protected const string VeosIncludeFileName = "VEOS.h";
    protected const string FmiAppFrmSeIncludeFileName = "Fmi3SeAppFrm.h";
    protected const string FmiAppFrmCsIncludeFileName = "Fmi3CsAppFrm.h";
    protected const string FmiAppFrmDeclarationsIncludeFileName = "FmiAppFrm_Decl.h";
    protected const string FmiAppFrmTypesIncludeFileName = "FmiAppFrm_Types.h";
    protected const string FmiAppFrmBusGeneratedIncludeFileName = "FmiAppFrm_Bus_generated.h";

    /// <summary>
    /// Set once in the constructor; codeView supplies every variable array, function and clock that
    /// OnFileSaving writes out.
    /// </summary>
    protected readonly FmiCodeGenerator codeGenerator;
    protected readonly FmiApplicationFrameCodeView codeView;

    /// <summary>
    /// Initializes a new instance of the <see cref="Fmi3VariableCompileUnit"/> class.
    /// </summary>
    /// <param name="generator">The code generator for the code unit.</param>
    /// <param name="codeView">The code view of the code unit.</param>
    public Fmi3VariableCompileUnit(FmiCodeGenerator generator, FmiApplicationFrameCodeView codeView)
        : base("FmiAppFrm_Var", generator)
    {
        this.codeGenerator = generator;
        this.codeView = codeView;
    }

    /// <summary>
    /// The order of the Add calls below is the order of the statements in the emitted files, so
    /// moving a block changes the layout of the generated header and source.
    /// </summary>
    protected override void OnFileSaving()
    {
        // With test access variables enabled, the source includes float.h and a
        // TestAccessEnabledMessage is submitted once per save.
        if (this.codeView.CreateTaVariables)
        {
            // UseBrackets makes this a system-style include in angle brackets rather than quotes.
            this.GeneratedCodeFile.SourceFile.Includes.Add(new CCodeIncludeStatement("float.h") { UseBrackets = true });
            new TestAccessEnabledMessage().Submit();
        }

        // The two API version checks are independent; a version matching neither Fmi3_0Cs nor
        // Fmi3_0 gets none of these header includes.
        if (this.codeView.ApiVersion == FmiDesiredApiVersionEnum.Fmi3_0Cs)
        {
            this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(VeosIncludeFileName));
            this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmTypesIncludeFileName));
            this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmDeclarationsIncludeFileName));

            // The test is only for null, so a non-null but empty request collection still gets the
            // generated bus header included in the source.
            if (this.codeView.BusAccessRequests != null)
            {
                this.GeneratedCodeFile.SourceFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmBusGeneratedIncludeFileName));
            }
        }

        if (this.codeView.ApiVersion == FmiDesiredApiVersionEnum.Fmi3_0)
        {
            this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmSeIncludeFileName));
        }

        // Each group follows the same pattern in both files: a single-line heading comment, a
        // blank line, the items, then a blank line. An empty collection skips the whole group, so
        // no heading is left without entries.
        if (this.codeView.ClockArrays.Count != 0)
        {
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(new CCodeCommentStatement(
                "Clocks",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(new CCodeCommentStatement(
                "Clocks",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
            foreach (var item in this.codeView.ClockArrays)
            {
                // The header receives only the declaration of the element while the source
                // receives the full definition, keeping the two lists in the same order.
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(item.CodeElement.Declaration);
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(item.CodeElement);
            }

            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
        }

        // Same group pattern as clocks, for the value reference arrays.
        if (this.codeView.ValueReferencesArrays.Count != 0)
        {
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(new CCodeCommentStatement(
                "Value References",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(new CCodeCommentStatement(
                "Value References",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
            foreach (var item in this.codeView.ValueReferencesArrays)
            {
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(item.CodeElement.Declaration);
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(item.CodeElement);
            }

            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
        }

        // Same group pattern, for the value arrays.
        if (this.codeView.ValuesArrays.Count != 0)
        {
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(new CCodeCommentStatement(
                "Values",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(new CCodeCommentStatement(
                "Values",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
            foreach (var item in this.codeView.ValuesArrays)
            {
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(item.CodeElement.Declaration);
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(item.CodeElement);
            }

            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
        }

        // Same group pattern, for the size arrays.
        if (this.codeView.SizesArrays.Count != 0)
        {
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(new CCodeCommentStatement(
                "Sizes",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(new CCodeCommentStatement(
                "Sizes",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();

            foreach (var item in this.codeView.SizesArrays)
            {
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(item.CodeElement.Declaration);
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(item.CodeElement);
            }

            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
        }

        // Same group pattern, for the TA variable arrays; this is independent of the
        // CreateTaVariables check above, which only controls the float.h include and the message.
        if (this.codeView.TaVariablesArrays.Count != 0)
        {
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(new CCodeCommentStatement(
                "TA variables",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(new CCodeCommentStatement(
                "TA variables",
                CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();

            foreach (var item in this.codeView.TaVariablesArrays)
            {
                this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(item.CodeElement.Declaration);
                this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(item.CodeElement);
            }

            this.GeneratedCodeFile.HeaderFile.VariableDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.VariableDefinitions.AddNewEmptyStatement();
        }

        // Unlike the variable groups, this heading and the functions below are emitted
        // unconditionally, so each of these code view functions is read on every save.
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(
            new CCodeCommentStatement("Global access functions", CCodeCommentStyle.SingleLine));
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(
            new CCodeCommentStatement("Global access functions", CCodeCommentStyle.SingleLine));

        // Fixed order of the eight global functions: read, the four writes, receive, transmit,
        // then parameter initialization.
        this.AddFunctionToCodeFiles(this.codeView.ReadModelVariablesFunction);
        this.AddFunctionToCodeFiles(this.codeView.WriteModelVariablesFunction);
        this.AddFunctionToCodeFiles(this.codeView.WriteStructuralParametersFunction);
        this.AddFunctionToCodeFiles(this.codeView.WriteParametersAndInputsFunction);
        this.AddFunctionToCodeFiles(this.codeView.WriteTunableParametersFunction);
        this.AddFunctionToCodeFiles(this.codeView.ReceiveDataFunction);
        this.AddFunctionToCodeFiles(this.codeView.TransmitDataFunction);
        this.AddFunctionToCodeFiles(this.codeView.InitializeParametersFunction);
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.AddNewEmptyStatement();
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.AddNewEmptyStatement();

        // One block per clock, in the enumeration order of Clocks.Values. The heading shows the
        // clock's origin and value reference, for example "Access functions for Clock X (5)" for
        // origin X and value reference 5. Each clock gets five functions, a subset of the global
        // set without structural parameters, parameters and inputs, or initialization.
        foreach (var item in this.codeView.Clocks.Values)
        {
            this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(new CCodeCommentStatement($"Access functions for Clock {item.Origin} ({item.ValueReference})", CCodeCommentStyle.SingleLine));
            this.GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(new CCodeCommentStatement($"Access functions for Clock {item.Origin} ({item.ValueReference})", CCodeCommentStyle.SingleLine));

            this.AddFunctionToCodeFiles(item.ReadModelVariablesFunction);
            this.AddFunctionToCodeFiles(item.WriteModelVariablesFunction);
            this.AddFunctionToCodeFiles(item.WriteTunableParametersFunction);
            this.AddFunctionToCodeFiles(item.ReceiveDataFunction);
            this.AddFunctionToCodeFiles(item.TransmitDataFunction);
            this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.AddNewEmptyStatement();
            this.GeneratedCodeFile.SourceFile.FunctionDefinitions.AddNewEmptyStatement();
        }

        // Runs after all content has been added to the four sections. Each section is wrapped in
        // extern "C", and an empty statement is added to its PreStatements, giving a blank line in
        // each of the two generated files.
        this.GeneratedCodeFile.HeaderFile.VariableDeclarations.SurroundWithExternCExpression();
        this.GeneratedCodeFile.HeaderFile.VariableDeclarations.PreStatements.AddNewEmptyStatement();
        this.GeneratedCodeFile.SourceFile.VariableDefinitions.SurroundWithExternCExpression();
        this.GeneratedCodeFile.SourceFile.VariableDefinitions.PreStatements.AddNewEmptyStatement();
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.SurroundWithExternCExpression();
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.PreStatements.AddNewEmptyStatement();
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.SurroundWithExternCExpression();
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.PreStatements.AddNewEmptyStatement();
    }

    /// <summary>
    /// Adds a function's declaration to the header and its definition to the source in a single
    /// step, so every access function appears in both files at matching positions. Dereferences
    /// function.CodeElement, so the function and its code element must not be null.
    /// </summary>
    private void AddFunctionToCodeFiles(CodeFunctionBase function)
    {
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(function.CodeElement.Declaration);
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(function.CodeElement);
    }
}
