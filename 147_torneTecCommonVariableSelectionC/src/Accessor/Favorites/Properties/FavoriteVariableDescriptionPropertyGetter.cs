/*
 * Supplies the variable-description column for favorites. It returns
 * VariableDescription.Information.Name of a variable or a favorite's matched variable. Labels and
 * unmatched favorites give an empty string.
 */
using Vdvl = torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites.Properties
{
    class FavoriteVariableDescriptionPropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;

        public FavoriteVariableDescriptionPropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }


        public IComparable Visit(Vdvl.IVDVariable variable)
        {
            return variable.VariableDescription.Information.Name;
        }

        public IComparable Visit(LanranexLabelInfo labelInfo) => string.Empty;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favoriteInfo or a missing matched variable both give string.Empty.
            if (favoriteInfo != null && favoriteInfo.VdVariable != null)
            {
                return favoriteInfo.VdVariable.VariableDescription.Information.Name;
            }

            return string.Empty;
        }
    }
}
