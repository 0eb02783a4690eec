/*
 * Supplies the path column for favorites. It returns the PathName of the parent block group of a
 * variable, or of a favorite's matched variable. Labels and unmatched favorites give an empty
 * string.
 */
using torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties;
using torneTec.Common.VariableSelectionControl.Extensions;
using Vdvl = torneTec.Common.BasicVarDesc;
using System;

namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites.Properties
{
    class FavoritePathPropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;

        public FavoritePathPropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        public IComparable Visit(Vdvl.IVDVariable variable)
        {
            // The parent block group comes from the GetParentBlockGroup extension and is used
            // without a null check.
            return variable.GetParentBlockGroup().PathName;
        }

        public IComparable Visit(LanranexLabelInfo labelInfo) => string.Empty;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // Both a null favoriteInfo and one without a matched variable give string.Empty.
            if (favoriteInfo != null && favoriteInfo.VdVariable != null)
            {
                return favoriteInfo.VdVariable.GetParentBlockGroup().PathName;
            }

            return string.Empty;
        }
    }
}
