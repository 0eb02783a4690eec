/*
 * Declares the favorite-tree visitor with an extra contravariant argument;
 * IFavoriteAccessManagerInternal uses it with an int version to produce children and parents.
 * Unlike the property visitor, it also covers the favorites root and groups.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites {

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public interface ILanranexFavoriteVisitor<out T, in TP> {
        T Visit(IFavoriteAccess favoriteAccess, TP version = default);

        T Visit(IGroup blockGroup, TP version = default);

        T Visit(IVariable variable, TP version = default);

        T Visit(IVariableReference variableReference, TP version = default);

        T Visit(LanranexLabelInfo item, TP version = default);

        T Visit(LanranexFavoriteInfo item, TP version = default);
    }
}
