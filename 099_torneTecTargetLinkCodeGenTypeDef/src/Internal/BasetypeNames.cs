/*
 * Holds the string keys for the base types as compile-time constants. AutosarConfig writes the
 * same spellings as literals, so a constant changed here would no longer match those dictionary
 * keys. Void has no entry in that mapping.
 */
using System;

namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Control.Internal
{
    internal static class BasetypeNames
    {
        public const string Bool = "Bool";
        public const string Int8 = "Int8";
        public const string Int16 = "Int16";
        public const string Int32 = "Int32";
        public const string Int64 = "Int64";
        public const string UInt8 = "UInt8";
        public const string UInt16 = "UInt16";
        public const string UInt32 = "UInt32";
        public const string UInt64 = "UInt64";
        public const string Float32 = "Float32";
        public const string Float64 = "Float64";
        public const string Void = "Void";
    }
}
