// Navigation over the module wrappers that the ECU-configuration validation rules (234) use: the container homes
// of a wrapper (single containers and the lists of multi-valued container definitions), the parent of a container, the
// target of a reference value inside a module, and the counted/removable parameter lists.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.CmnEcuConfigBaseServices
{
    public partial interface IParameters<T>
    {
        int Count { get; }

        bool Remove(T value);
    }

    /// <summary>The sub-containers of one container definition with their multiplicity, seen as one container home.</summary>
    public interface IMultiValueContainer : IContainerHome
    {
        double LowerMultiplicity { get; }

        double UpperMultiplicity { get; }

        /// <summary>The short name of the container definition.</summary>
        string GetName();
    }

    /// <summary>The home of the sub-containers of one definition of a container (its list in the wrapper).</summary>
    internal sealed class MultiValueContainerHome : IMultiValueContainer, IContainerSource
    {
        public MultiValueContainerHome(ModuleContainer parent, string definitionName, IEnumerable<ModuleContainer> containers, double lower, double upper)
        {
            Parent = parent;
            DefinitionName = definitionName;
            Items = containers.ToArray();
            LowerMultiplicity = lower;
            UpperMultiplicity = upper;
        }

        public ModuleContainer Parent { get; }

        public string DefinitionName { get; }

        public ModuleContainer[] Items { get; }

        public double LowerMultiplicity { get; }

        public double UpperMultiplicity { get; }

        public string GetName() => DefinitionName;
    }

    public partial class ModuleContainer
    {
        // The multiplicities of the sub-container definitions, by definition short name, in the order they were recorded.
        private readonly List<string> multiplicityOrder = new List<string>();
        private readonly Dictionary<string, (double Lower, double Upper)> multiplicities = new Dictionary<string, (double Lower, double Upper)>(StringComparer.Ordinal);

        /// <summary>
        /// Records the multiplicity of the sub-container definition <paramref name="definitionName"/> (the wrapper build takes
        /// it from the module definition); the container home of that definition carries it.
        /// </summary>
        public void SetSubContainerMultiplicity(string definitionName, double lower, double upper)
        {
            if (!multiplicities.ContainsKey(definitionName))
            {
                multiplicityOrder.Add(definitionName);
            }

            multiplicities[definitionName] = (lower, upper);
        }

        /// <summary>The recorded multiplicity of the sub-container definition, or null (none recorded: 0..*).</summary>
        internal (double Lower, double Upper)? SubContainerMultiplicity(string definitionName)
        {
            return multiplicities.TryGetValue(definitionName, out var multiplicity) ? multiplicity : ((double Lower, double Upper)?)null;
        }

        /// <summary>The sub-container definitions whose multiplicity was recorded.</summary>
        internal IEnumerable<string> SubContainerDefinitionsWithMultiplicity => multiplicityOrder;
    }

    public static class WrapperNavigation
    {

        extension(IContainerHome home)
        {
            /// <summary>
            /// The container homes below this one: each single sub-container, and for each definition with several
            /// sub-containers their list as one <see cref="IMultiValueContainer"/>; a multi-valued home gives its containers.
            /// </summary>
            public IContainerHome[] Containers => HomesOf(home);
        }

        extension(IModule module)
        {
            /// <summary>The container homes of the module (see <see cref="IContainerHome"/>).</summary>
            public IContainerHome[] Containers => HomesOf(module as IContainerHome);

            /// <summary>The container of this module that a reference value names, or null.</summary>
            public object GetReferenceTarget(string reference) => FindInModule(module as ModuleContainer, reference);
        }

        extension(IContainerSource source)
        {
            /// <summary>The container (or module) this one belongs to; null for a module.</summary>
            public IContainerHome Parent => ParentOf(source);
        }

        extension(ContainerBase container)
        {
            /// <summary>The container (or module) this one belongs to; null for a module.</summary>
            public ModuleContainer Parent => ParentOf(container);
        }

        /// <summary>The short name of the container definition of the list, or null for a list that holds no container yet.</summary>
        public static string GetName<T>(this IContainers<T> containers)
        {
            return containers.OfType<ModuleContainer>().Select(c => c.DefinitionName).FirstOrDefault();
        }

        private static ModuleContainer ParentOf(object element)
        {
            switch (element)
            {
                case MultiValueContainerHome home:
                    return home.Parent;
                case ModuleContainer container:
                    return container.Parent;
                default:
                    return null;
            }
        }

        private static IContainerHome[] HomesOf(IContainerHome home)
        {
            switch (home)
            {
                case MultiValueContainerHome multi:
                    return multi.Items.Cast<IContainerHome>().ToArray();
                case ModuleContainer container:
                    var homes = new List<IContainerHome>();
                    var present = new HashSet<string>(StringComparer.Ordinal);
                    foreach (var group in container.SubContainers.GroupBy(c => c.DefinitionName))
                    {
                        present.Add(group.Key);
                        var multiplicity = container.SubContainerMultiplicity(group.Key);
                        var list = group.ToList();
                        if (list.Count == 1 && multiplicity.HasValue && multiplicity.Value.Upper <= 1)
                        {
                            homes.Add(list[0]);
                        }
                        else
                        {
                            homes.Add(new MultiValueContainerHome(container, group.Key, list, multiplicity?.Lower ?? 0, multiplicity?.Upper ?? double.PositiveInfinity));
                        }
                    }

                    // A definition of which no container is configured is a home of its own where it is a list or required.
                    foreach (var definitionName in container.SubContainerDefinitionsWithMultiplicity.Where(d => !present.Contains(d)))
                    {
                        var multiplicity = container.SubContainerMultiplicity(definitionName).Value;
                        if (multiplicity.Lower > 0 || multiplicity.Upper > 1)
                        {
                            homes.Add(new MultiValueContainerHome(container, definitionName, Enumerable.Empty<ModuleContainer>(), multiplicity.Lower, multiplicity.Upper));
                        }
                    }

                    return homes.ToArray();
                default:
                    return new IContainerHome[0];
            }
        }

        /// <summary>
        /// Follows a reference value ("/Pkg/.../ModuleName/Container/Sub") inside the module: the part after the module's
        /// short name names the containers from the module down.
        /// </summary>
        internal static ModuleContainer FindInModule(ModuleContainer module, string reference)
        {
            if (module == null || string.IsNullOrEmpty(reference))
            {
                return null;
            }

            var parts = reference.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
            var start = Array.LastIndexOf(parts, module.Name);
            if (start < 0)
            {
                return null;
            }

            var current = module;
            for (var i = start + 1; i < parts.Length && current != null; i++)
            {
                current = current.SubContainers.FirstOrDefault(c => c.Name == parts[i]);
            }

            return current == module ? null : current;
        }
    }
}
