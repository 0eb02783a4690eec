using torneTec.Veos.Libraries.BuilderTypes.CodeGeneration;
using torneTec.Veos.Libraries.BuilderTypes.IO;

namespace torneTec.Veos.Libraries.BuilderTypes.Build
{
    /// <summary>
    /// Contains information for a RCP build target. 
    /// </summary>
    public interface IBuildTargetPlatform : IMicroControllerPlatform, ITargetPlatform
    {         
        IFileDescriptor TargetConfiguration { get; }

        /// <summary>
        /// Get the name of the build target.
        /// </summary>
        string BuildTargetName { get; }

        /// <summary>
        /// Determines which generic makefile is used.
        /// </summary>
        IFileDescriptor GenericMakeFile { get; }

        /// <summary>
        /// Tells callers whether paths containing spaces can be handed to this builder.
        /// </summary>
        bool BuilderSupportsWhitespacesInPath { get; }

        /// <summary>
        /// Header file for the map file, used together with TargetConfiguration.
        /// </summary>
        IFileDescriptor MapFileHeader { get; }
    }
}
