/*
 * Lazily produces a C code-DOM element: reading CodeElement returns the stored element or calls
 * CreateCodeElement. That method must assign CodeElement itself for the result to be cached.
 */
using torneTec.Common.CCodeDom.CCodeMembers;

namespace torneTec.Veos.Plugins.FmiCodeGenerator.Internal.CodeView
{
    internal abstract class CodeElementBase<TCodeElement> where TCodeElement : CCodeStatement
    {
        private TCodeElement codeElement;
        protected abstract TCodeElement CreateCodeElement();

        public TCodeElement CodeElement
        {
            get
            {
                return codeElement ?? CreateCodeElement();
            }
            set
            {
                codeElement = value;
            }
        }
    }
}
