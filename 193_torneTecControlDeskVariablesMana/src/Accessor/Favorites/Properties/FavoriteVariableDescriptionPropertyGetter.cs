/*
 * Supplies the column that names the container part holding a variable. It reads
 * ParentContainerPart.Name for variables, for references, and for the resolved variable of a
 * favorite. Labels, and favorites without a resolved variable, give an empty string.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites.Properties
{
    internal class FavoriteVariableDescriptionPropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;

        public FavoriteVariableDescriptionPropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        public IComparable Visit(IVariable variable) => variable.ParentContainerPart.Name;
        public IComparable Visit(IVariableReference variable) => variable.ParentContainerPart.Name;
        public IComparable Visit(LanranexLabelInfo labelInfo) => string.Empty;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favorite, or one whose VdVariable is null or of another type, matches neither
            // property pattern and falls to the default. The reference pattern is tested first.
            switch (favoriteInfo)
            {
                case { VdVariable: IVariableReference variable }:
                    return variable.ParentContainerPart.Name;
                case { VdVariable: IVariable variable }:
                    return variable.ParentContainerPart.Name;
                default:
                    return string.Empty;
            }
        }
    }
}
