/*
 * Maps a platform type to an alias with a description, all fixed at construction. The limit macro
 * name and value start as empty strings rather than null and may be filled in afterwards.
 */
using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Interfaces;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal class TypeDefMap : ITypeDefMap
    {
        public TypeDefMap(string platformType, string typeAlias, string description)
        {
            PlatformType = platformType;
            TypeAlias = typeAlias;
            Description = description;
            LimitMacroName = string.Empty;
            LimitMacroValue = string.Empty;
        }

        public string PlatformType { get; }
        public string TypeAlias { get; }
        public string Description { get; }

        public string LimitMacroName { get; set; }
        public string LimitMacroValue { get; set; }
    }
}
