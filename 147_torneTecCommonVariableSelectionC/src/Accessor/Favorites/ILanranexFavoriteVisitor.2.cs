/*
 * Visitor over the five favorite model item kinds: access object, block group, variable, label
 * info and favorite info. Each takes an optional TP version that defaults to default(TP).
 */
using torneTec.Common.BasicVarDesc;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites
{
    public interface ILanranexFavoriteVisitor<out T, in TP>
    {
        T Visit(IFavoriteAccess favoriteAccess, TP version = default);

        T Visit(IVDBlockGroup blockGroup, TP version = default);

        T Visit(IVDVariable variable, TP version = default);

        T Visit(LanranexLabelInfo item, TP version = default);

        T Visit(LanranexFavoriteInfo item, TP version = default);
    }
}
