using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
    // Interface for the PropertyVisitor for all kinds of items in the favorite model
    public interface ILanranexFavoritePropertyVisitor<out T>
    {
        /// <summary>
        /// Each overload returns the property for one kind of favourite item.
        /// </summary>
        T Visit(IVDVariable variable);
        T Visit(LanranexLabelInfo labelInfo);

        T Visit(LanranexFavoriteInfo favoriteInfo);
    }
}
