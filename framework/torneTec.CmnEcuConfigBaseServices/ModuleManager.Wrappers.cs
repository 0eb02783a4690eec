// The module manager of the module wrappers that 054 (BSW plug-in manager) hands to plug-ins: it resolves the
// external references of the wrapped modules through the resolver it was made with.
namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>Shared by the module wrappers of one plug-in run: resolves their external references.</summary>
    public partial class ModuleManager
    {
        public ModuleManager(IModuleManagerExternalRefResolver externalRefResolver)
        {
            ExternalRefResolver = externalRefResolver;
        }

        /// <summary>The resolver of references that leave the wrapped modules.</summary>
        public IModuleManagerExternalRefResolver ExternalRefResolver { get; }
    }
}
