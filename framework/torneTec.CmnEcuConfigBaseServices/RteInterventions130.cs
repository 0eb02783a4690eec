// What 130 (RTE interventions) reads of module wrappers: the module a container belongs to (Root) and the module
// manager that resolves its references, the module's change event (any value, container or reference set), the full-import
// flag an export clears, references resolved inside the module, and the target objects registered for instance references.
using System;
using System.Collections.Generic;

namespace torneTec.CmnEcuConfigBaseServices
{
    /// <summary>What changed in a module wrapper: the container and the parameter (or sub-container definition) set.</summary>
    public class ModuleChangedArgs : EventArgs
    {
        public ModuleChangedArgs(IModuleContainer container, string name)
        {
            Container = container;
            Name = name;
        }

        /// <summary>The container whose value or sub-containers changed.</summary>
        public IModuleContainer Container { get; }

        /// <summary>The short name of the parameter or container definition that changed.</summary>
        public string Name { get; }
    }

    public delegate void ModuleChangedEventHandler(object sender, ModuleChangedArgs args);

    public partial interface IModule
    {
        /// <summary>Raised when a value, reference or sub-container of the module changed.</summary>
        event ModuleChangedEventHandler ModuleChanged;

        /// <summary>Whether the next export replaces the whole module configuration (true) or merges into it (false).</summary>
        bool FullImport { get; set; }

        /// <summary>The container of this module (or of the modules of its manager) that <paramref name="reference"/> names; else what the manager resolves; else null.</summary>
        object GetReferenceTarget(string reference);

        /// <summary>The manager of the module: the one it was wrapped with, else its own (holding this module).</summary>
        ModuleManager GetModuleManager();
    }

    public partial interface IModuleContainer
    {
        /// <summary>The module the container belongs to.</summary>
        IModule Root { get; }
    }

    public partial class ModuleContainer
    {
        public IModule Root => Module;

        /// <summary>Tells the module that this container's <paramref name="name"/> changed.</summary>
        protected internal void NotifyChanged(string name)
        {
            Module?.RaiseModuleChanged(this, name);
        }
    }

    public partial class Module
    {
        private ModuleManager moduleManager;

        public event ModuleChangedEventHandler ModuleChanged;

        public bool FullImport { get; set; }

        internal void RaiseModuleChanged(IModuleContainer container, string name)
        {
            ModuleChanged?.Invoke(this, new ModuleChangedArgs(container, name));
        }

        /// <summary>The manager the module was wrapped with (the wrapper creator sets it).</summary>
        public void SetModuleManager(ModuleManager manager)
        {
            moduleManager = manager;
        }

        public ModuleManager GetModuleManager()
        {
            if (moduleManager == null)
            {
                moduleManager = new ModuleManager();
                moduleManager.Modules.Add(this);
            }

            return moduleManager;
        }

        public object GetReferenceTarget(string reference)
        {
            if (string.IsNullOrEmpty(reference))
            {
                return null;
            }

            return WrapperNavigation.FindInModule(this, reference) ?? GetModuleManager().GetReferenceTarget(reference);
        }
    }

    public partial class ModuleManager
    {
        private readonly Dictionary<string, object> instanceRefTargets = new Dictionary<string, object>(StringComparer.Ordinal);

        /// <summary>
        /// Registers the model element an instance reference (as a reference parameter holds it) points at, so that the
        /// reference resolves without searching the model.
        /// </summary>
        public void AddInstanceRefTargetObject(string reference, object target)
        {
            if (!string.IsNullOrEmpty(reference))
            {
                instanceRefTargets[reference] = target;
            }
        }

        /// <summary>The target registered for the instance reference, or null.</summary>
        public object GetInstanceRefTargetObject(string reference)
        {
            return reference != null && instanceRefTargets.TryGetValue(reference, out var target) ? target : null;
        }
    }
}
