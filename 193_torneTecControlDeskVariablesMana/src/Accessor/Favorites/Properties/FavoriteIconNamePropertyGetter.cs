/*
 * Supplies the icon column for favorites tree nodes. Variables and variable references get their
 * icon details from the icon service, converted to IconInformation. Labels, and favorites without
 * a resolved variable, get fixed icon names with an explanatory text.
 */
using System;
using torneTec.Common.Types.Utilities;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites.Properties
{
    internal class FavoriteIconNamePropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;
        private IVsIconInformationService iconService;
        /// <summary>
        /// The service is looked up on first use rather than at construction, and is then cached.
        /// </summary>
        public IVsIconInformationService IconService => iconService ??= ServiceAccess.GetService<IVsIconInformationService>();

        public FavoriteIconNamePropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }
        public IComparable Visit(IVariable variable) => IconService.GetIconDetails(variable).ToIconInformation();
        public IComparable Visit(IVariableReference variable) => IconService.GetIconDetails(variable).ToIconInformation();
        public IComparable Visit(LanranexLabelInfo labelInfo) => new IconInformation("Label", "This Label doesn't match any variable.");
        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favorite or a null VdVariable falls to the default. The reference case is
            // checked before the variable case.
            switch (favoriteInfo?.VdVariable)
            {
                case IVariableReference variable:
                    return Visit(variable);
                case IVariable variable:
                    return Visit(variable);
                default:
                    return new IconInformation("NotMatchingFavorite", "This Favorite doesn't match any variable.");
            }
        }
    }
}
