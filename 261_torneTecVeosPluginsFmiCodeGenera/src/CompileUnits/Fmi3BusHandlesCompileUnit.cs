/*
 * Fills a generated C module named "FmiAppFrm_Bus" with the bus-access code held by the
 * application-frame code view, just before the module is saved. OnFileSaving adds fixed includes
 * to the header. It then places header declarations and source definitions for the optional
 * user-data and terminal-handle arrays, header-only declarations for each bus-access request model
 * variable, and the bus-access function's declaration and definition. Finally it pads the sections
 * with empty statements and passes each variable and function section to
 * SurroundWithExternCExpression.
 */
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.BuilderCore;
using torneTec.Veos.Libraries.CodeGenerationBase.CodeGeneration;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities.CCodeDom;
using torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CompileUnits
{
    internal class Fmi3BusHandlesCompileUnit : GeneratedCodeModule
    {
        /// <summary>
        /// Include names written into the generated header on every save, ahead of any bus-specific
        /// content.
        /// </summary>
        const string VeosIncludeFileName = "VEOS.h";
        const string FmiAppFrmPlatformDefIncludeFileName = "FmiAppFrm_PlatformDef.h";
        const string FmiAppFrmTypesIncludeFileName = "FmiAppFrm_Types.h";

        readonly FmiCodeGenerator codeGenerator;

        /// <summary>
        /// Source of every bus element emitted; its BusAccessRequests must be populated before the
        /// file is saved.
        /// </summary>
        protected readonly FmiApplicationFrameCodeView codeView;

        /// <summary>
        /// The base class receives the module name "FmiAppFrm_Bus" along with the generator.
        /// </summary>
        public Fmi3BusHandlesCompileUnit(FmiCodeGenerator generator, FmiApplicationFrameCodeView codeView) : base("FmiAppFrm_Bus", generator)
        {
            codeGenerator = generator;
            this.codeView = codeView;
        }

        protected override void OnFileSaving()
        {
            // add default includes
            GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(VeosIncludeFileName));
            GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmPlatformDefIncludeFileName));
            GeneratedCodeFile.HeaderFile.Includes.Add(new CCodeIncludeStatement(FmiAppFrmTypesIncludeFileName));

            // The array is optional; when it is null, neither its header declaration nor its
            // source definition is emitted, so the two files stay matched.
            if (codeView.BusAccessRequests.UserDataArray != null)
            {
                GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(codeView.BusAccessRequests.UserDataArray.CodeElement.Declaration);
                GeneratedCodeFile.SourceFile.VariableDefinitions.Add(codeView.BusAccessRequests.UserDataArray.CodeElement);
            }

            if (codeView.BusAccessRequests.TerminalHandleArray != null)
            {
                GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(codeView.BusAccessRequests.TerminalHandleArray.CodeElement.Declaration);
                GeneratedCodeFile.SourceFile.VariableDefinitions.Add(codeView.BusAccessRequests.TerminalHandleArray.CodeElement);
            }

            // Model variables get a header declaration only; no source definition is added for
            // them here.
            foreach(var request in codeView.BusAccessRequests.BusAccessRequestModelVariables)
            {
                GeneratedCodeFile.HeaderFile.VariableDeclarations.Add(request);
            }

            // Unlike the arrays, the function element is not null-checked, so the code view must
            // always supply it.
            GeneratedCodeFile.HeaderFile.FunctionDeclarations.Add(codeView.BusAccessRequests.CodeElement.Declaration);
            GeneratedCodeFile.SourceFile.FunctionDefinitions.Add(codeView.BusAccessRequests.CodeElement);

            // An empty statement follows the function in both files as a separator.
            GeneratedCodeFile.HeaderFile.FunctionDeclarations.AddNewEmptyStatement();
            GeneratedCodeFile.SourceFile.FunctionDefinitions.AddNewEmptyStatement();

            // Empty statements go into PostStatements before the SurroundWithExternCExpression
            // call and into PreStatements after it; the source definitions repeat this same order.
            GeneratedCodeFile.HeaderFile.VariableDeclarations.PostStatements.AddNewEmptyStatement();
            GeneratedCodeFile.HeaderFile.VariableDeclarations.SurroundWithExternCExpression();
            GeneratedCodeFile.HeaderFile.VariableDeclarations.PreStatements.AddNewEmptyStatement();

            GeneratedCodeFile.SourceFile.VariableDefinitions.PostStatements.AddNewEmptyStatement();
            GeneratedCodeFile.SourceFile.VariableDefinitions.SurroundWithExternCExpression();
            GeneratedCodeFile.SourceFile.VariableDefinitions.PreStatements.AddNewEmptyStatement();

            // The function sections are passed to SurroundWithExternCExpression without the extra
            // empty-statement padding.
            GeneratedCodeFile.HeaderFile.FunctionDeclarations.SurroundWithExternCExpression();
            GeneratedCodeFile.SourceFile.FunctionDefinitions.SurroundWithExternCExpression();
        }
    }
}
