/*
 * Immutable record of one limit macro: its name, description, value and the description of its
 * class. All four are set once in the constructor and returned unchanged. DdTypedefWrapper
 * collects these under a typedef.
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class DdLimitMacroWrapper : torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces.IDdLimitMacroWrapper
    {
        #region Construction
        public DdLimitMacroWrapper(string name, string description, string value, string classDescription)
        {
            Name = name;
            Description = description;
            Value = value;
            ClassDescription = classDescription;
        }
        #endregion

        #region IDdLimitMacroWrapper
        
        public string Name { get; }
        public string Description { get; }
        public string Value { get; }
        public string ClassDescription { get; }

        #endregion
    }
}
