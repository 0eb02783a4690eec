/*
 * Base for code views that generate a C function. CreateCodeElement stores a definition whose
 * declaration carries Name and Comment; subclasses call it first, then add their definitions and
 * statements to CodeElement.
 */
using torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal abstract class CodeFunctionBase : CodeElementBase<CCodeFunctionDefinitionStatement>
    {
        protected CodeFunctionBase(string name, string comment)
        {
            Name = name;
            Comment = comment;
        }

        public string Name { get;  }
        public string Comment { get; }


        protected override CCodeFunctionDefinitionStatement CreateCodeElement()
        {
            CodeElement = new CCodeFunctionDefinitionStatement(new CCodeFunctionDeclarationStatement()
            {
                Name = Name,
                Comment = Comment 
            });
            return CodeElement;
        }
    }
}
