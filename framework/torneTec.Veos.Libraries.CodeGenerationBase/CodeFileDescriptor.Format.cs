// A code file whose format follows from its extension, as additional code files are given on the command line.
using System;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.CodeGenerationBase
{
    public sealed partial class CodeFileDescriptor
    {
        public CodeFileDescriptor(string fullPath) : this(fullPath, FormatOf(fullPath))
        {
        }

        /// <summary>.c, .h, .cpp/.cc/.cxx, .hpp/.hh/.hxx, .obj/.o, .lib/.a, .s/.asm; Undefined for any other extension.</summary>
        public static CodeFileFormat FormatOf(string path)
        {
            switch (System.IO.Path.GetExtension(path ?? string.Empty).ToLowerInvariant())
            {
                case ".c": return CodeFileFormat.CSource;
                case ".h": return CodeFileFormat.CHeader;
                case ".cpp": case ".cc": case ".cxx": return CodeFileFormat.CppSource;
                case ".hpp": case ".hh": case ".hxx": return CodeFileFormat.CppHeader;
                case ".obj": case ".o": return CodeFileFormat.Object;
                case ".lib": case ".a": return CodeFileFormat.Library;
                case ".s": case ".asm": return CodeFileFormat.Assembler;
                default: return CodeFileFormat.Undefined;
            }
        }
    }
}
