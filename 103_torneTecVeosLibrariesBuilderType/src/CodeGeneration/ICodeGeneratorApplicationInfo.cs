using System.Reflection;

namespace torneTec.Veos.Libraries.BuilderTypes.CodeGeneration
{
    public interface ICodeGeneratorApplicationInfo
    {
        /// <summary>
        /// Gets the version of the tool, the module has generated code for.
        /// </summary>
        System.Version ApplicationVersion { get;  }

        /// <summary>
        /// Gets the name of the tool, the module has generated code for.
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Encapsulates the version retrieval from assembly.
        /// </summary>
        /// <param name="assembly">The assembly containing version information.</param>
        System.Version GetVersionFromAssembly(Assembly assembly);
    }
}
