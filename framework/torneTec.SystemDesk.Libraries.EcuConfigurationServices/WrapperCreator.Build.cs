// What 054 (BSW plug-in manager) gives and reads on a wrapper build: the module manager shared by the wrappers of one
// plug-in run, and why no wrapper was built.
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util
{
    /// <summary>Why <see cref="WrapperCreator.CreateWrapper{T}"/> built no wrapper.</summary>
    public enum CreateWrapperConfigFailureReason
    {
        /// <summary>No failure (a wrapper was built, or none was tried).</summary>
        None,

        /// <summary>The module configuration could not be identified as one the module interface serves.</summary>
        MsiIdentificationFailed,
    }

    public partial class CreateWrapperConfig
    {
        /// <summary>The module manager the wrappers of one plug-in run share (resolves their external references).</summary>
        public ModuleManager ModuleManager { get; set; }

        /// <summary>Whether an export of the wrapper replaces the whole module configuration (true) or merges into it.</summary>
        public bool FullImport { get; set; }

        /// <summary>Why the last build with this configuration gave no wrapper.</summary>
        public CreateWrapperConfigFailureReason FailureReason { get; set; }
    }
}
