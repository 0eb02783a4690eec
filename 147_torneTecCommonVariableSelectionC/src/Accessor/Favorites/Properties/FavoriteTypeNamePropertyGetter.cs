/*
 * Supplies the type column for favorites. Variables, and favorites with a matched variable, use
 * TypePropertyGetter.GetTypeName. Labels and unmatched favorites get fixed resource texts instead.
 */
namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites.Properties
{
    using torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties;
    using System;
    using Vdvl = torneTec.Common.BasicVarDesc;
    using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

    class FavoriteTypeNamePropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;

        public FavoriteTypeNamePropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        

        public IComparable Visit(Vdvl.IVDVariable variable)
        {
            return TypePropertyGetter.GetTypeName(variable);
        }

        public IComparable Visit(LanranexLabelInfo labelInfo) => Resources.TypePropertyGetter_Visit_Label;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favoriteInfo also falls back to the favorite resource text.
            if (favoriteInfo != null && favoriteInfo.VdVariable != null)
            {
                return TypePropertyGetter.GetTypeName(favoriteInfo.VdVariable);
            }

            return Resources.TypePropertyGetter_Visit_Favorite;
        }
    }
}
