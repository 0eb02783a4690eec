// What 054 (BSW plug-in manager) reads of a module configuration when it runs a build action: the module
// configuration is a user of build action manifests and has its own working directory setting.
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    /// <summary>An element with a working directory setting for the build actions run on it.</summary>
    public interface IUseWorkingDirectory
    {
        /// <summary>The working directory as set (may be relative or hold macros); empty when not set.</summary>
        IValueProperty<string> WorkingDirectory { get; }

        /// <summary>The working directory as an absolute path.</summary>
        string ResolveWorkingDirectory();
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucModuleConfigurationValues : IBuildActionManifestUser, IUseWorkingDirectory
    {
    }
}
