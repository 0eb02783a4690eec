/*
 * Supplies the parent of each element in the favorites tree and in the variable description model.
 * The store is the root and has no parent. Description parts go to their container and groups to
 * their parent group. References resolve through their referenced variable, and favorites and
 * labels go to the manager's root node. The version argument is ignored everywhere.
 */
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.ContextMenu;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{
    /// <summary>
    /// This class generates the parent of variable description collection entries.
    /// </summary>
    /// <remarks>Before their usage they have to be set with the help of the <see cref="LanranexFavoriteNode"/> class.</remarks>
    internal class FavoriteParentGenerator : ILanranexFavoriteVisitor<object, int>
    {
        readonly IFavoriteAccessManagerInternal manager;

        public FavoriteParentGenerator(IFavoriteAccessManagerInternal manager)
        {
            this.manager = manager;
        }

        public object Visit(IFavoriteAccess favoriteAccess, int version)
        {

            // The VSCK has no parent.
            return null;

        }

        public object Visit(IVariableDescriptionContainerPart variableDescription, int version)
        {

            return variableDescription.Container;

        }

        public object Visit(IGroup blockGroup, int version)
        {

            return blockGroup.ParentGroup;

        }

        /// <summary>
        /// A reference reports the parent of the variable it points to, not any location of its
        /// own.
        /// </summary>
        public object Visit(IVariableReference variable, int version)
        {

            return Visit(variable.ReferencedVariable, version);

        }

        /// <summary>
        /// The checks run in a fixed order: array, then struct, then group. A variable that has
        /// both a parent array and a parent struct therefore returns the array.
        /// </summary>
        public object Visit(IVariable variable, int version)
        {

            if (variable.ParentArray != null)
                return variable.ParentArray;

            if (variable.ParentStruct != null)
                return variable.ParentStruct;

            return variable.ParentGroup;
        }

        public object Visit(LanranexLabelInfo item, int version)
        {
            // The manager is held through the internal interface and cast to the public one here;
            // if the cast fails the parent is null. With FavoriteAccessManager each call gives a
            // new root node instance.
            var fam = manager as IFavoriteAccessManager;
            return fam?.FavoritesRootNode;
        }

        public object Visit(LanranexFavoriteInfo item, int version)
        {
            var fam = manager as IFavoriteAccessManager;
            return fam?.FavoritesRootNode;
        }
    }
}
