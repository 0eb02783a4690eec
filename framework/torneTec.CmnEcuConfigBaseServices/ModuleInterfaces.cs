using System.Collections.Generic;
using System;

namespace torneTec.CmnEcuConfigBaseServices
{
    // The base interfaces of the generated ECU configuration interfaces. They are partial so that
    // further callers can add the members they use in files of their own.

    /// <summary>A module configuration (the ECUC module configuration values of one BSW module).</summary>
    public partial interface IModule
    {
        /// <summary>The module configuration's short name.</summary>
        string GetName();
    }

    /// <summary>A named container of a module configuration.</summary>
    public partial interface IModuleContainer
    {
        /// <summary>Gives the container its short name.</summary>
        void SetName(string name);

        /// <summary>The container's short name.</summary>
        string GetName();
    }

    public partial interface IContainerHome { }

    public partial interface IContainerSource { }

    public partial interface IModulePart { }

    public partial interface IApplyCancel { }

    public partial interface IUserAttributeProvider { }

    public partial interface INamed { }

    public partial interface IThis<T> { }

    public partial interface IFirePowertrainPackagePart { }

    public partial interface IFirePowertrainPackagePartEditor<T> { }

    /// <summary>The sub-containers of one container definition (multiplicity above one).</summary>
    public partial interface IContainers<T> : IList<T>
    {
        /// <summary>Adds a new sub-container with the given short name and returns it.</summary>
        T AddNew(string name);

        /// <summary>The sub-container with the given short name, or null.</summary>
        T GetContainerByName(string name);
    }

    /// <summary>The values of a parameter or reference that may be given more than once.</summary>
    public partial interface IParameters<T> : IEnumerable<T>
    {
        void Add(T value);
    }

    /// <summary>Module definition path of a generated module interface, e.g. "/torneTec_Sim/Os".</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class DefinitionRefAttribute : Attribute
    {
        public DefinitionRefAttribute(string definitionRef) { DefinitionRef = definitionRef; }

        public string DefinitionRef { get; }
    }

    /// <summary>The standardized definition that the module definition refines, e.g. "/AUTOSAR/EcucDefs/Os".</summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class RefinedDefinitionRefAttribute : Attribute
    {
        public RefinedDefinitionRefAttribute(string refinedDefinitionRef) { RefinedDefinitionRef = refinedDefinitionRef; }

        public string RefinedDefinitionRef { get; }
    }

    /// <summary>Creates module configurations for the generated module interfaces.</summary>
    public interface IModuleCatalog
    {
        /// <summary>A new, empty module configuration implementing T, or null if T is no module of this catalog.</summary>
        T Instantiate<T>() where T : class, IModule;
    }

    public static class ContainersExtensions
    {
        /// <summary>Sorts the sub-containers in place by their short names (ordinal); sub-containers in order stay untouched, so a caller may sort the collection it enumerates.</summary>
        public static void SortByName<T>(this IContainers<T> containers) where T : IModuleContainer
        {
            List<T> sorted = new List<T>(containers);
            sorted.Sort((a, b) => string.CompareOrdinal(a.GetName(), b.GetName()));
            if (System.Linq.Enumerable.SequenceEqual(sorted, containers))
                return;
            containers.Clear();
            foreach (T container in sorted)
                containers.Add(container);
        }
    }
}
