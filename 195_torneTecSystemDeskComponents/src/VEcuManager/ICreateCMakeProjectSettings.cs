using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// Settings to create a CMake project from a VEcu
    /// <seealso cref="ICMakeProjectCreator"/>
    /// </summary>
    public interface ICreateCMakeProjectSettings
    {
        /// <summary>
        /// Directory in which the new project will be created.
        /// If the directory already contains CMake files, they will be used, the 
        /// existing code will be overwritten, but existing project files like 
        /// .epd files will be kept and may be overwritten by new grouping.
        /// </summary>
        string TargetDirectory { get; set; }

        /// <summary>
        /// The export configuration used for configuring and compiling VEOS related code files.
        /// See <seealso cref="IVEcuImplementation.ExportConfigurations"/>
        /// </summary>
        string ExportConfiguration { get; set; }
    }
}
