// Registering a module with the manager, as the RTE view (260) does with the wrappers it built: the manager then resolves
// references into the module, and the module its references through the manager.
namespace torneTec.CmnEcuConfigBaseServices
{
    public partial class ModuleManager
    {
        /// <summary>Adds the module to the modules of this manager (once) and makes this manager the module's.</summary>
        public void AddModule(Module module)
        {
            if (module == null)
            {
                throw new System.ArgumentNullException(nameof(module));
            }

            if (!Modules.Contains(module))
            {
                Modules.Add(module);
            }

            module.SetModuleManager(this);
        }
    }
}
