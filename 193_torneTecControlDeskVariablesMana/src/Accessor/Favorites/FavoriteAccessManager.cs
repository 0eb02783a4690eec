/*
 * Puts the favorites store together with parent and children visitors and a table of property
 * getters, so that favorites and labels can be shown as a tree with sortable columns.
 * FavoritesRootNode and GetNode wrap objects in new LanranexFavoriteNode instances on every call.
 * The first SynchronizeFavorites walks the block-group accessor's variable descriptions inside one
 * store transaction and hands each description part to the second overload. That overload rebinds
 * stored favorites to the matching variable or reference and turns labels whose text is a variable
 * path into favorites. FavoriteCountChangedEventArgs carries the added and removed favorites
 * reported by the store.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <inheritdoc cref="IFavoriteAccessManager"/>
    public class FavoriteAccessManager : IFavoriteAccessManager, IFavoriteAccessManagerInternal
    {
        /// <summary>
        /// Delegate carrying the contents of the <see cref="FavoritesChanged"/> event.
        /// </summary>
        public delegate void FavoritesChangedHandler(FavoriteCountChangedEventArgs eventArgs);

        /// <inheritdoc cref="IFavoriteAccessManager.MetaModel"/>
        public VariableSelectionControlMetaModel MetaModel { get; set; }

        /// <summary>
        /// Holds exactly the five getters registered in the constructor; asking for any other
        /// Property makes the Dictionary indexer throw KeyNotFoundException.
        /// </summary>
        private readonly IDictionary<Property, ILanranexFavoritePropertyVisitor<IComparable>> propertyGetters = new Dictionary<Property, ILanranexFavoritePropertyVisitor<IComparable>>();

        public FavoriteAccessManager()
        {
            // The store created here has no PlatformAdapter yet; it must be assigned before
            // variable lookups and before synchronization turns labels into favorites.
            FavoriteAccess = new FavoriteAccess();
            ParentGenerator = new FavoriteParentGenerator(this);
            ChildrenGenerator = new FavoriteChildrenGenerator(this);
            propertyGetters.Add(Property.IconName, new FavoriteIconNamePropertyGetter(this));
            propertyGetters.Add(Property.ShortName, new FavoriteShortNamePropertyGetter());
            propertyGetters.Add(Property.Type, new FavoriteTypeNamePropertyGetter(this));
            propertyGetters.Add(Property.Path, new FavoritePathPropertyGetter());
            propertyGetters.Add(Property.VariableDescription, new FavoriteVariableDescriptionPropertyGetter(this));
        }

        /// <inheritdoc cref="IObjectModelAccessManager.FavoriteAccess"/>
        public IFavoriteAccess FavoriteAccess { get; }

        /// <summary>
        /// Lists the same five properties that GetPropertyGetterInterface can serve.
        /// </summary>
        public IEnumerable<Property> AvailableProperties
        {
            get { return propertyGetters.Keys; }
        }

        /// <summary>
        /// No caching: every call returns a new node for the object.
        /// </summary>
        public ILanranexFavoriteNode GetNode(object o)
        {
            return new LanranexFavoriteNode(o, this);
        }

        /// <inheritdoc cref="IFavoriteAccessManager.FavoritesRootNode"/>
        public ILanranexFavoriteNode FavoritesRootNode => new LanranexFavoriteNode(((IFavoriteAccessManagerInternal)this).FavoriteAccess, this);

        /// <inheritdoc cref="IObjectModelAccessManager.EventSupport"/>
        public IObjectModelEventSupport EventSupport => FavoriteAccess.EventSupport;
        /// <summary>
        /// Favorites and labels get FavoritesRootNode as their parent, and the store itself gets
        /// null as its parent.
        /// </summary>
        public ILanranexFavoriteVisitor<object, int> ParentGenerator { get; }
        /// <summary>
        /// Only the store has children, namely the objects held in its nodes.
        /// </summary>
        public ILanranexFavoriteVisitor<IEnumerable<object>, int> ChildrenGenerator { get; }

        /// <summary>
        /// Throws KeyNotFoundException for a property not among AvailableProperties.
        /// </summary>
        public ILanranexFavoritePropertyVisitor<IComparable> GetPropertyGetterInterface(Property property)
        {
            return propertyGetters[property];
        }

        /// <inheritdoc cref="IFavoriteAccessManagerInternal.SynchronizeFavorites(BlockGroupAccessManager, VariableAccessManager)"/>
        public void SynchronizeFavorites(BlockGroupAccessManager blockGroupAccessManager, VariableAccessManager variableAccessManager)
        {
            // Running the whole walk in one transaction turns all label-to-favorite conversions
            // into a single structure-changed event and a single FavoritesChanged when
            // EndTransaction is reached.
            FavoriteAccess.BeginTransaction();
            foreach (var node in blockGroupAccessManager.BlockGroupAccess.VariableDescriptions)
            {
                switch (node.Object)
                {
                    // A description part is synchronized directly, a container is expanded into
                    // its parts, and any other node type is skipped.
                    case IVariableDescriptionContainerPart variableDescriptionContainerPart:
                        var pair = variableAccessManager.PlatformAdapter.GetPlatformInformation(variableDescriptionContainerPart);
                        SynchronizeFavorites(variableDescriptionContainerPart, pair.Item2);
                        break;
                    case IVariableDescriptionContainer container:
                        {
                            foreach (var variableDescription in container.VariableDescriptions)
                            {
                                var partPair = variableAccessManager.PlatformAdapter.GetPlatformInformation(variableDescription);
                                SynchronizeFavorites(variableDescription, partPair.Item2);
                            }
                            break;
                        }
                }
            }
            FavoriteAccess.EndTransaction();
        }

        /// <inheritdoc cref="IFavoriteAccessManagerInternal.SynchronizeFavorites"/>
        public void SynchronizeFavorites(IVariableDescriptionContainerPart variableDescription, string platformName)
        {
            // Matching is by description name only, so a favorite recorded for one description is
            // also rebound to another loaded description with the same name.
            var favoriteVariables = FavoriteAccess.Favorites
                .Where(node => node.ObjectType == ObjectType.Favorite);
            foreach (var node in favoriteVariables)
            {
                // VdVariable is not part of LanranexFavoriteInfo's hash code, so rebinding it in
                // place leaves the dictionary entry findable.
                if (node.Object is LanranexFavoriteInfo favoriteReference && favoriteReference.VariableDescriptionName == variableDescription.Name)
                {
                    // A reference at the unique path takes priority; only when none is found is a
                    // variable looked up.
                    var foundVariableDescriptionReference = variableDescription.FindVariableReferenceByPath(favoriteReference.VariableUniqueName);
                    if (foundVariableDescriptionReference != null)
                    {
                        favoriteReference.VdVariable = foundVariableDescriptionReference;
                        continue;
                    }

                    var variableDescriptionVariable = variableDescription.FindVariableByPath(favoriteReference.VariableUniqueName);
                    // The result of the variable lookup is stored as it is, whether or not it
                    // found a variable.
                    favoriteReference.VdVariable = variableDescriptionVariable;
                }
            }

            // A label whose text is a variable path in this description becomes a favorite of that
            // variable, and the label is dropped.
            var labelNodes = FavoriteAccess.Favorites.Where(node => node.ObjectType == ObjectType.Label);
            var labelsToRemove = new List<ILanranexFavoriteNode>();
            // Changes are gathered first so the dictionary is not modified while the lazy Where
            // queries over it are still being enumerated.
            var favoritesToAdd = new List<ILanranexFavoriteNode>();
            foreach (var node in labelNodes)
            {
                if (node.Object is LanranexLabelInfo label)
                {
                    var variable = variableDescription.FindVariableByPath(label.Value);
                    if (variable != null)
                    {
                        var infoPair = FavoriteAccess.PlatformAdapter.GetPlatformInformation(variable);
                        var favInfo = new LanranexFavoriteInfo(variable, infoPair);
                        favoritesToAdd.Add(GetNode(favInfo));
                        labelsToRemove.Add(node);
                    }
                }
            }

            // Walking backwards lets RemoveAt shrink the list without shifting the indexes still
            // to be visited.
            for (var i = favoritesToAdd.Count - 1; i >= 0; i--)
            {
                // If an equal favorite already exists the Add is ignored, but the matching label
                // is still removed below.
                FavoriteAccess.Add(favoritesToAdd[i]);
                favoritesToAdd.RemoveAt(i);
            }

            // When this overload is called on its own, with no transaction open, each Add and
            // Remove raises its own events immediately.
            for (var i = labelsToRemove.Count - 1; i >= 0; i--)
            {
                FavoriteAccess.Remove(labelsToRemove[i]);
            }
        }

        /// <summary>
        /// Arguments carrying the favorites added and removed by a change.
        /// </summary>
        public class FavoriteCountChangedEventArgs
        {
            /// <summary>
            /// Both lists start empty and their setters are private, so code elsewhere can only
            /// change their contents and never replace them.
            /// </summary>
            public FavoriteCountChangedEventArgs()
            {
                AddedFavorites = new List<LanranexFavoriteInfo>();
                RemovedFavorites = new List<LanranexFavoriteInfo>();
            }

            public List<LanranexFavoriteInfo> AddedFavorites { get; private set; }
            public List<LanranexFavoriteInfo> RemovedFavorites { get; private set; }
        }
    }
}
