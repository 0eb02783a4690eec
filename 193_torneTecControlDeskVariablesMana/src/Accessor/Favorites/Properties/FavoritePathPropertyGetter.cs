/*
 * Supplies the path column for favorites tree nodes. Variables and variable references show the
 * path of their parent group, built by turning the group into an identifier and formatting it.
 * Labels, and favorites without a resolved variable, show an empty string.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites.Properties
{
    internal class FavoritePathPropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        /// <summary>
        /// Each getter creates its own factory and formatter and keeps them for its lifetime.
        /// </summary>
        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();


        public IComparable Visit(IVariable variable) => identifierFormatter.ToPath(identifierFactory.FromGroup(variable.ParentGroup));
        public IComparable Visit(IVariableReference variable) => identifierFormatter.ToPath(identifierFactory.FromGroup(variable.ParentGroup));
        public IComparable Visit(LanranexLabelInfo labelInfo) => string.Empty;
        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favorite or a null VdVariable gives the empty string.
            switch (favoriteInfo?.VdVariable)
            {
                case IVariableReference variable:
                    return Visit(variable);
                case IVariable variable:
                    return Visit(variable);
                default:
                    return string.Empty;
            }
        }
    }
}
