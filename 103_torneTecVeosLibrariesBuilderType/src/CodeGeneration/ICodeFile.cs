/*
 * Describes a code file by format, name and settable path, together with the code files it depends
 * on, held in Dependencies or obtained from DetermineDependencies.
 */
using System.Collections.Generic;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeFile
    {
        CodeFileFormat FileFormat { get; }
                        
        string Name { get; }

        string Path { get; set; }

        ICollection<ICodeFile> Dependencies { get; }
       
        IEnumerable<ICodeFile> DetermineDependencies();
    }
}
