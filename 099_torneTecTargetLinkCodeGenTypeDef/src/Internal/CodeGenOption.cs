/*
 * Pairs a default value, fixed at construction, with a settable current Value that starts null
 * until a caller assigns it.
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class CodeGenOption : ICodeGenOption
    {
        public CodeGenOption(string defaultVal)
        {
            DefaultValue = defaultVal;
        }

        #region ICodeGenOption

        public string Value { get; set; }

        public string DefaultValue { get; }
        #endregion
    }
}
