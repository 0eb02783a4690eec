/*
 * Supplies the icon shown for favorites-tree items. Variables use the shared variable-type icon.
 * Labels always get the "Label" icon. Favorites use the icon of their matched variable, or the
 * "NotMatchingFavorite" icon when no variable is matched.
 */
using Variable = torneTec.Common.VariableSelectionControl.Accessor.Variable;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites.Properties
{
    using torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties;
    using System;
    using GUI.VirtualTreeListControlInterfaces.ColumnModel;
    using Vdvl = torneTec.Common.BasicVarDesc;

    class FavoriteIconNamePropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;

        public FavoriteIconNamePropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        

        public IComparable Visit(Vdvl.IVDVariable variable)
        {
            return IconNamePropertyGetter.GetVariableTypeIcon(variable);
        }

        public IComparable Visit(LanranexLabelInfo labelInfo)
        {
            return new IconInformation("Label", "This Label doesn't match any variable.");
        }

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favoriteInfo is treated like an unmatched favorite and gets the not-matching
            // icon.
            if (favoriteInfo != null && favoriteInfo.VdVariable != null)
            {
                return IconNamePropertyGetter.GetVariableTypeIcon(favoriteInfo.VdVariable);
            }
            return new IconInformation("NotMatchingFavorite", "This Favorite doesn't match any variable.");
        }
    }
}
