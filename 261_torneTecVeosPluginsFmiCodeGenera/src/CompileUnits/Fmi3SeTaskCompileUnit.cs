using System.Linq;
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits;

/// <summary>
/// Represents a compile unit for task generation in an FMI 3.0 scheduled execution application frame.
/// </summary>
internal class Fmi3SeTaskCompileUnit : GeneratedCodeModule
{
    protected const string VeosIncludeFileName = "VEOS.h";
    protected const string FmiAppFrmIncludeFileName = "Fmi3SeAppFrm.h";

    protected readonly FmiCodeGenerator codeGenerator;
    protected readonly FmiApplicationFrameCodeView codeView;

    /// <summary>
    /// Initializes a new instance of the <see cref="Fmi3SeTaskCompileUnit"/> class.
    /// </summary>
    /// <param name="generator">The code generator for the code unit.</param>
    /// <param name="codeView">The code view of the code unit.</param>
    public Fmi3SeTaskCompileUnit(FmiCodeGenerator generator, FmiApplicationFrameCodeView codeView)
        : base("FmiAppFrm_Task", generator)
    {
        this.codeGenerator = generator;
        this.codeView = codeView;
    }

    /// <summary>
    /// Runs when the file is saved. It fills the header and source of the task unit from the code
    /// view, so everything must already be built there by then.
    /// </summary>
    protected override void OnFileSaving()
    {
        this.GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmIncludeFileName));
        this.GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(codeView.ClockCounter.CodeElement.Declaration);
        this.GeneratedCodeFile.SourceFile.VariableDefinitions.Add(codeView.ClockCounter.CodeElement);

        // Only input clocks with a constant interval get a task function here. A
        // clock that fails either test gets no task function from this unit.
        var continuousPartitions = codeView.Clocks.Values
            .Where(c => c.Causality == FmiCausalityEnum.Input && c.IntervalVariability == FmiClockIntervalVariabilityEnum.Constant);
        foreach (var item in continuousPartitions)
        {
            this.GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(item.TaskFunction.CodeElement);
            // The blank statement after each definition only spaces the generated C. If it is left
            // out, the functions run together with no blank line.
            this.GeneratedCodeFile.SourceFile.FunctionDefinitions.AddNewEmptyStatement();
        }

        // The selector is declared in the header and defined in the source. The clock counter is
        // handled the same way above, so other units can use both.
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(codeView.TaskSelectorFunction.CodeElement.Declaration);
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.AddNewEmptyStatement();
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(codeView.TaskSelectorFunction.CodeElement);
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.AddNewEmptyStatement();

        // The extern "C" wrap is added last, after every member is in place, so that it encloses
        // them all. Anything added after this line falls outside the wrap.
        this.GeneratedCodeFile.HeaderFile.VariableDeclarations.SurroundWithExternCExpression();
        this.GeneratedCodeFile.SourceFile.VariableDefinitions.SurroundWithExternCExpression();
        this.GeneratedCodeFile.HeaderFile.FunctionDeclarations.SurroundWithExternCExpression();
        this.GeneratedCodeFile.SourceFile.FunctionDefinitions.SurroundWithExternCExpression();
    }
}
