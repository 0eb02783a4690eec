using System.Collections.Generic;
using System.Linq;
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware;

namespace torneTec.Veos.Libraries.TargetSwServices.Interfaces
{
    /// <summary>The BSW module configurations of a target software part (e.g. the Os module of a V-ECU).</summary>
    public interface IModuleConfiguration : ITargetSoftwareConfiguration
    {
    }

    /// <summary>A module configuration whose modules can be asked for by their interface.</summary>
    public interface IQueryableModuleConfiguration : IModuleConfiguration
    {
        /// <summary>The module that implements <typeparamref name="TModule"/>, or null where none does.</summary>
        TModule GetModuleConfigurationSafe<TModule>() where TModule : class, IModule;

        /// <summary>Whether a module of the given module interface is part of the configuration.</summary>
        bool ContainsModule(System.Type moduleType);
    }

    /// <summary>Module configurations held in memory, in the order they were added.</summary>
    public class ModuleConfiguration : IQueryableModuleConfiguration
    {
        public IList<IModule> Modules { get; } = new List<IModule>();

        public TModule GetModuleConfigurationSafe<TModule>() where TModule : class, IModule
        {
            return Modules.OfType<TModule>().FirstOrDefault();
        }

        public bool ContainsModule(System.Type moduleType) => Modules.Any(moduleType.IsInstanceOfType);
    }
}
