/*
 * Wraps any object of the favorites tree in a node. It derives the node's kind by a type switch
 * and answers child and parent queries by passing the wrapped object, cast to its runtime type, to
 * the manager's visitors. Every query creates new wrappers. For this reason equality and the hash
 * code depend only on the wrapped object, so two wrappers over the same object compare equal. The
 * Children and Parent properties ask for version 0. In each type switch the first matching case
 * wins.
 */
using System.Collections.Generic;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    internal class LanranexFavoriteNode : ILanranexVersionedFavoriteNode
    {
        /// <summary>
        /// Supplies the children and parent visitors.
        /// </summary>
        private readonly IFavoriteAccessManagerInternal manager;
        private readonly object dataObject;

        public LanranexFavoriteNode(object obj, IFavoriteAccessManagerInternal manager)
        {
            this.manager = manager;
            this.dataObject = obj;
        }

        public object Object => dataObject;

        public ObjectType ObjectType
        {
            get
            {
                // Any type not listed here gives NotSet.
                switch (dataObject)
                {
                    case IFavoriteAccess _:
                        return ObjectType.FavoriteAccess;
                    case LanranexFavoriteInfo _:
                        return ObjectType.Favorite;
                    case LanranexLabelInfo _:
                        return ObjectType.Label;
                    case IVariable _:
                        return ObjectType.Variable;
                    case IVariableReference _:
                        return ObjectType.VariableReference;
                    default:
                        return ObjectType.NotSet;
                }
            }
        }

        public IEnumerable<ILanranexFavoriteNode> Children => GetChildren(0);
        public ILanranexFavoriteNode Parent => GetParent(0);

        public override bool Equals(object obj)
        {
            // Accepts any ILanranexFavoriteNode implementation and compares the wrapped objects
            // using the wrapped object's own Equals.
            if (obj is ILanranexFavoriteNode favoriteObj)
            {
                return this.dataObject.Equals(favoriteObj.Object);
            }

            return false;
        }

        /// <summary>
        /// Lazy: the visitor runs only when the result is enumerated. Each child is wrapped in a
        /// new node that shares this manager. Objects of unlisted types have no children.
        /// </summary>
        public IEnumerable<ILanranexVersionedFavoriteNode> GetChildren(int version)
        {
            var generator = manager.ChildrenGenerator;
            switch (dataObject)
            {
                case IFavoriteAccess favoriteAccess:
                    foreach (var o in generator.Visit(favoriteAccess, version))
                    {
                        yield return new LanranexFavoriteNode(o, manager);
                    }
                    break;
                case LanranexFavoriteInfo favoriteInfo:
                    foreach (var o in generator.Visit(favoriteInfo, version))
                    {
                        yield return new LanranexFavoriteNode(o, manager);
                    }
                    break;
                case LanranexLabelInfo labelInfo:
                    foreach (var o in generator.Visit(labelInfo, version))
                    {
                        yield return new LanranexFavoriteNode(o, manager);
                    }
                    break;
                case IVariable variable:
                    foreach (var o in generator.Visit(variable, version))
                    {
                        yield return new LanranexFavoriteNode(o, manager);
                    }
                    break;
                case IVariableReference variableReference:
                    foreach (var o in generator.Visit(variableReference, version))
                    {
                        yield return new LanranexFavoriteNode(o, manager);
                    }
                    break;
                default:
                    yield break;
            }
        }

        public ILanranexVersionedFavoriteNode GetParent(int version)
        {
            var generator = manager.ParentGenerator;
            // Stays null for unlisted types, so such nodes, like a visitor result of null, have no
            // parent.
            object parent = null;
            switch (dataObject)
            {
                case IFavoriteAccess favoriteAccess:
                    parent = generator.Visit(favoriteAccess, version);
                    break;
                case LanranexFavoriteInfo favoriteInfo:
                    parent = generator.Visit(favoriteInfo, version);
                    break;
                case LanranexLabelInfo labelInfo:
                    parent = generator.Visit(labelInfo, version);
                    break;
                case IVariable variable:
                    parent = generator.Visit(variable, version);
                    break;
                case IVariableReference variableReference:
                    parent = generator.Visit(variableReference, version);
                    break;
            }

            if (parent != null)
            {
                return new LanranexFavoriteNode(parent, manager);
            }
            return null;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Mixes only the wrapped object's hash with two fixed constants. Equal wrapped
                // objects therefore give equal hashes, which keeps this consistent with Equals.
                int hash = (int)2166136261;
                hash = hash * 16777619 ^ dataObject.GetHashCode();
                return hash;
            }
        }
    }
}
