/*
 * Declares a visitor that computes a per-node value for each favorite-tree kind: variables,
 * variable references, label infos and favorite infos.
 */
namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites
{

    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public interface ILanranexFavoritePropertyVisitor<out T> {
        T Visit(IVariable variable);

        T Visit(IVariableReference variable);

        T Visit(LanranexLabelInfo labelInfo);

        T Visit(LanranexFavoriteInfo favoriteInfo);
    }
}
