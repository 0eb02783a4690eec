/*
 * Contract for a pluggable code generator, discoverable as an IBuildAspectProvider, that checks
 * itself against a target platform and writes code files into a target directory.
 */
using torneTec.Veos.Libraries.BuilderTypes.IO;
using torneTec.Veos.Libraries.BuilderTypes.VariableDescription;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeGenerator : IBuildAspectProvider
    {
        string UniqueIdentifier { get; }

        ICodeGeneratorProperties Properties { get; }

        ICodeGeneratorConfiguration Configuration { get; }
            
        void CreateModuleView();

        void GetAccessibleVariables(IVariableDescription variableDescription);

        void Reset();

        /// <summary>
        /// The conditions are passed through as a variable-length list and may be empty.
        /// </summary>
        ICodeFileCollection StartCodeGeneration(ITargetPlatform platform, string targetDirectory, params string[] conditions);

        bool Validate(ITargetPlatform platform);

        /// <summary>
        /// Creates a new generator from this one as a prototype, using the given properties.
        /// </summary>
        ICodeGenerator CreateFromPrototype(ICodeGeneratorProperties properties);
    }
}
