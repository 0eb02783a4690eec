/*
 * Generates a C function whose body collects the code of the entries in DataAccesses, in list
 * order. Fill DataAccesses before CodeElement is first read: once the base call has stored the
 * definition, later reads return that cached result.
 */
using torneTec.Common.CCodeDom;
using torneTec.Common.CCodeDom.CCodeMembers;
using torneTec.Veos.Libraries.TargetSwTypes.Application.FMI;


namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal sealed class CodeDataAccessFunction : CodeFunctionBase
    {
        public const string LocalSizeVariableName = "size";

        public List<CodeDataAccess> DataAccesses { get; } = [];

        public CodeDataAccessFunction(string name, string comment) : base(name, comment) { }

        public CodeDataAccessFunction(string name, string comment, CodeDataAccessFunction globalAccessFunction) : base(name, comment)
        {
            GlobalAccessFunction = globalAccessFunction;
        }

        /// <summary>
        /// GlobalAccessFunction is only stored here and plays no part in building this definition.
        /// </summary>
        public CodeDataAccessFunction GlobalAccessFunction { get; }

        protected override CCodeFunctionDefinitionStatement CreateCodeElement()
        {
            // This must run first, because it stores the function definition in CodeElement.
            // Reading CodeElement before that would call this override again.
            base.CreateCodeElement();

            // One local "size" variable is declared when at least one non-bus Binary input exists,
            // however many such accesses there are.
            if (DataAccesses.Any(p => p.Type == FmiTypeEnum.Binary && p.Direction == PortDirectionEnum.In && p is not CodeBusAccess))
            {
                CCodeVariableDefinitionStatement localSizeVariableDefStatement = new(CodeTypeReferences.VeosUInt32Type, LocalSizeVariableName);
                CodeElement.Definitions.Add(localSizeVariableDefStatement);
            }

            foreach (var dataAccess in DataAccesses)
            {
                // An access whose block has no definitions and exactly one function-call statement
                // is inlined as that call. Anything else, including a block with a null
                // collection, is added as a whole nested block.
                if (dataAccess.CodeElement.Definitions is not null && dataAccess.CodeElement.Definitions.Count == 0 &&
                    dataAccess.CodeElement.Statements is not null && dataAccess.CodeElement.Statements.Count == 1 &&
                    dataAccess.CodeElement.Statements.First() is CCodeFunctionInvokeStatement functionInvokeStatement)
                {
                    CodeElement.Statements.Add(functionInvokeStatement);
                }
                else
                {
                    CodeElement.Statements.Add(dataAccess.CodeElement);
                }
            }

            return CodeElement;
        }
    }
}
