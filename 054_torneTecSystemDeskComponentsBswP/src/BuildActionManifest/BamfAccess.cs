// The build actions of a module configuration collection, read from the build action manifests linked to its users
// (the collection itself, its module configurations): all actions, the actions of one user, the groups that are generated
// together (one per action category, one per AUTOSAR collection of category ACG_GROUP, and "generate all"), and the
// elements read from manifest files. The folder's groups, actions and dialogs create it for their collection.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Groups;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using GeneralTemplateClasses = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest
{
    internal class BamfAccess : IBamfAccess
    {
        public BamfAccess(IModuleConfigurationCollection moduleConfigurationCollection)
        {
            ModuleConfigurationCollection = moduleConfigurationCollection;
        }

        public IModuleConfigurationCollection ModuleConfigurationCollection { get; }

        /// <summary>The users of manifests in the collection, active ones only.</summary>
        public IEnumerable<IBuildActionManifestUser> Users =>
            ModuleConfigurationCollection?.GetBuildActionManifestUsers(false) ?? Enumerable.Empty<IBuildActionManifestUser>();

        /// <summary>The manifests linked to any user of the collection, each once, in the order the users name them.</summary>
        public IEnumerable<IBuildActionManifest> Manifests =>
            Users.SelectMany(user => user.BuildActionManifests ?? Enumerable.Empty<IBuildActionManifest>()).Distinct();

        /// <summary>All actions of the collection's manifests, each once.</summary>
        public IEnumerable<Actions.Action> Actions =>
            Manifests.SelectMany(manifest => manifest.BuildActions).Distinct()
                .Select(buildAction => BuildActionManifest.Actions.Action.Create(buildAction, ModuleConfigurationCollection));

        /// <summary>The actions of the manifests linked to <paramref name="bamfUser"/>.</summary>
        public IEnumerable<Actions.Action> GetActionsForBamfUser(IBuildActionManifestUser bamfUser)
        {
            if (bamfUser?.BuildActionManifests == null)
            {
                return Enumerable.Empty<Actions.Action>();
            }

            return bamfUser.BuildActionManifests.SelectMany(manifest => manifest.BuildActions).Distinct()
                .Select(buildAction => BuildActionManifest.Actions.Action.Create(buildAction, ModuleConfigurationCollection)).ToList();
        }

        /// <summary>
        /// The action named <paramref name="actionName"/> (its short name) of the manifests linked to <paramref name="bamfUser"/>,
        /// or of all manifests of the collection when no user is given; null when there is none.
        /// </summary>
        public Actions.Action GetAction(IBuildActionManifestUser bamfUser, string actionName)
        {
            var candidates = bamfUser == null ? Actions : GetActionsForBamfUser(bamfUser);
            return candidates.FirstOrDefault(action => string.Equals(action.InternalName, actionName, System.StringComparison.Ordinal));
        }

        /// <summary>
        /// The groups that are generated together: one per action category (actions without category belong to none), one
        /// per AUTOSAR collection of category ACG_GROUP that the manifests hold, and "generate all".
        /// </summary>
        public IEnumerable<IGroup> GetAllAutoGenerationGroups()
        {
            var groups = new List<IGroup>();
            foreach (var category in Manifests.SelectMany(manifest => manifest.BuildActions)
                         .Select(action => action.Category?.Value)
                         .Where(category => !string.IsNullOrEmpty(category))
                         .Distinct())
            {
                groups.Add(new AutoCategoryGroup(category, ModuleConfigurationCollection));
            }

            foreach (var collection in Manifests.Select(manifest => manifest.OwningPackage).Where(package => package != null).Distinct()
                         .SelectMany(package => package.Elements.OfType<GeneralTemplateClasses.ICollection>())
                         .Where(collection => collection.Category?.Value == Helper.Schema.Category.AcgGroup)
                         .Distinct())
            {
                groups.Add(new CollectionGroup(collection, ModuleConfigurationCollection));
            }

            groups.Add(new GenerateAllGroup(ModuleConfigurationCollection));
            return groups;
        }

        /// <summary>The manifests (and elements of them) that were read from a manifest file.</summary>
        public IEnumerable<IBuildActionManifestFileDependent> GetFileDependentElements()
        {
            return Manifests.OfType<IBuildActionManifestFileDependent>().ToList();
        }
    }
}
