/*
 * Wraps a collection as a group and gathers its actions by walking its element references. Build
 * actions are taken directly, build action manifests add all of their build actions, and nested
 * collections are walked recursively. Any other kind of reference is ignored. A set of visited
 * collections stops cycles and repeat visits, and a set of build actions drops duplicates. Each
 * distinct build action then becomes an Action bound to the module configuration collection.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Enum;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using GeneralTemplateClasses = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;

internal class CollectionGroup : IdentifiableBased<GeneralTemplateClasses.ICollection>, IGroup, INamed
{
    public IModuleConfigurationCollection ModuleConfigurationCollection { get; }

    public CollectionGroup(GeneralTemplateClasses.ICollection entity, IModuleConfigurationCollection moduleConfigurationCollection) : base(entity)
    {
        ModuleConfigurationCollection = moduleConfigurationCollection;
    }

    public GroupSource Type => GroupSource.Collection;

    /// <summary>
    /// Gets all actions referenced in this group, including nested conteiners
    /// </summary>
    public IEnumerable<Action> ContainedActions
    {
        get
        {
            // Fresh sets are made on each read, so every read walks the whole collection tree
            // again. The Select is lazy, so Action.Create runs on every enumeration of the result.
            // The order follows HashSet enumeration, not reference order.
            var actions = new HashSet<IBuildAction>();
            var seenCollections = new HashSet<GeneralTemplateClasses.ICollection>();
            AddCollectionContents(Entity, actions, seenCollections);
            return actions.Select(action => Action.Create(action, ModuleConfigurationCollection));
        }
    }

    /// <summary>
    /// Both sets are shared across the whole recursion and filled in place. Example: if collection
    /// A references B and B references A, A is added, then B is added, and the second visit to A
    /// returns at once because Add returns false.
    /// </summary>
    private static void AddCollectionContents(GeneralTemplateClasses.ICollection collection, ISet<IBuildAction> actions,
                                              ISet<GeneralTemplateClasses.ICollection> seenCollections)
    {
        // Recursively browse all collections
        if (!seenCollections.Add(collection))
        {
            // Akready handled, skip
            return;
        }

        foreach (var elementRef in collection.ElementRefs)
        {
            if (elementRef is IBuildAction buildAction)
            {
                // If BuildAction is directly contained
                actions.Add(buildAction);
            }
            else if (elementRef is IBuildActionManifest buildActionManifest)
            {
                // If BuildActionManifest is contained, browse it
                foreach (var action in buildActionManifest.BuildActions)
                {
                    // An action reached both directly and through a manifest, or through two
                    // manifests, is kept only once under the set's equality for IBuildAction.
                    actions.Add(action);
                }
            }
            else if (elementRef is GeneralTemplateClasses.ICollection subCollection)
            {
                // If Collection is contained, recursively browse the collection
                AddCollectionContents(subCollection, actions, seenCollections);
            }
        }
    }
}
