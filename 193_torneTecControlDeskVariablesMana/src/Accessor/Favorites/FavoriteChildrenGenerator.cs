/*
 * Supplies the children of each element in the favorites tree. Only the store has children: the
 * Object of each stored node, so a LanranexFavoriteInfo or LanranexLabelInfo and not the node
 * itself. Groups, variables, references, labels and favorites are all leaves, and the version
 * argument is ignored.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// This class generates the children of variable description collection entries.
    /// </summary>
    /// <remarks>Before their usage they have to be set with the help of the <see cref="LanranexFavoriteNode"/> class.</remarks>
    internal class FavoriteChildrenGenerator : ILanranexFavoriteVisitor<IEnumerable<object>, int>
    {
        private IFavoriteAccessManager manager;

        public FavoriteChildrenGenerator(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// The sequence is lazy, so the store is read when the caller enumerates it, not when Visit
        /// is called; adding to FavoriteAccess during that enumeration changes the dictionary under
        /// it.
        /// </summary>
        public IEnumerable<object> Visit(IFavoriteAccess favoriteAccess, int version)
        {

            foreach (var fav in favoriteAccess.Favorites)
                yield return fav.Object;

        }

        /// <summary>
        /// Every element other than the store yields an empty sequence, which keeps the favorites
        /// tree one level deep below its root.
        /// </summary>
        public IEnumerable<object> Visit(IGroup blockGroup, int version)
        {

            return Enumerable.Empty<object>();

        }

        public IEnumerable<object> Visit(IVariable variable, int version)
        {

            return Enumerable.Empty<object>();

        }

        public IEnumerable<object> Visit(IVariableReference variable, int version)
        {

            return Enumerable.Empty<object>();

        }

        public IEnumerable<object> Visit(LanranexLabelInfo item, int version = 0)
        {
            return Enumerable.Empty<object>();
        }

        public IEnumerable<object> Visit(LanranexFavoriteInfo item, int version = 0)
        {
            return Enumerable.Empty<object>();
        }
    }
}
