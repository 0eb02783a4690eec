/*
 * Builds the virtual "V-ECU Implementation" group for one module configuration collection. Each
 * read of ContainedActions seeds a set from BamfAccess and passes it to a DependencyCollector that
 * follows predecessors and successors. Equality and hashing depend only on the wrapped collection,
 * so two instances over the same collection compare equal.
 */
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;

using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;

/// <summary>
///  This group contains all actions that use module configurations or define dependencies, together with their dependencies
/// </summary>
internal class GenerateAllGroup : IGroup
{
    public GenerateAllGroup(IModuleConfigurationCollection moduleConfigurationCollection)
    {
        ModuleConfigurationCollection = moduleConfigurationCollection;
    }

    // ReSharper disable once MemberCanBePrivate.Global
    public IModuleConfigurationCollection ModuleConfigurationCollection { get; }

    public string InternalName => "V_ECU_Implementation";

    public string DisplayName => "V-ECU Implementation"; 

    public string AcceleratorName => "V-ECU Implementation";

    public string? Description => null;

    public BswPluginManager.BuildActionManifest.Enum.GroupSource Type => GroupSource.VirtualGenerateAll;

    public IEnumerable<Action> ContainedActions
    {
        // Nothing is cached: every get builds a new BamfAccess and a new set. Callers that read
        // this repeatedly, such as the GroupExtension checks, repeat the whole scan each time.
        get
        {
            ISet<Action> seed = new HashSet<Action>();
            var accessor = new BamfAccess(ModuleConfigurationCollection);

            foreach (var action in accessor.Actions)
            {
                // An action with no ModuleConfiguration element and no defined predecessors or
                // successors is not seeded here.
                if (action.IoElements.OfType<IoElements.ModuleConfiguration>().Any() ||
                    action.AnyPredecessorsDefined || action.AnySuccessorsDefined)
                {
                    seed.Add(action);
                }
            }

            // An action's neighbours are its predecessors followed by its successors, so links in
            // both directions are followed.
            var dependencyCollector = new DependencyCollector<Action>(a => a.Predecessors.Concat(a.Successors));

            seed = dependencyCollector.GetDependenciesRecursively(seed);

            return seed;
        }
    }

    public override bool Equals(object? obj)
    {
        if (obj is GenerateAllGroup action)
        {
            return Equals(action);
        }
        else
        {
            return false;
        }
    }

    protected bool Equals(GenerateAllGroup other)
    {
        // Equals and GetHashCode both use the default comparer on the same collection, which keeps
        // them consistent when groups are used as keys in hashed collections.
        return EqualityComparer<IModuleConfigurationCollection>.Default.Equals(
                           ModuleConfigurationCollection, other.ModuleConfigurationCollection);
    }

    public override int GetHashCode()
    {
        return EqualityComparer<IModuleConfigurationCollection>.Default.GetHashCode(
                  ModuleConfigurationCollection);
    }

    public override string ToString()
    {
        return ModuleConfigurationCollection.DisplayName + ", " + this.DisplayName;
    }
}
