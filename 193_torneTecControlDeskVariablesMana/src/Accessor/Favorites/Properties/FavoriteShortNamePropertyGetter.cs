/*
 * Supplies the short name column for favorites tree nodes. Variables and variable references show
 * their formatted variable path. Labels show their text. Favorites use their resolved variable
 * when there is one, and otherwise fall back to the stored variable name.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.VariableDescriptionModel.Identifier;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites.Properties
{
    internal class FavoriteShortNamePropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IIdentifierFactory identifierFactory = new IdentifierFactory();
        private readonly IIdentifierFormatter identifierFormatter = new IdentifierFormatter();

        public IComparable Visit(IVariableReference variable) => identifierFormatter.ToVariablePath(identifierFactory.FromVariableReference(variable));
        public IComparable Visit(IVariable variable) => identifierFormatter.ToVariablePath(identifierFactory.FromVariable(variable));

        /// <summary>
        /// Returns null when the label's Value is null.
        /// </summary>
        public IComparable Visit(LanranexLabelInfo labelInfo) => labelInfo.Value;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // As with the other getters, a null favoriteInfo yields an empty name.
            if (favoriteInfo == null)
            {
                return string.Empty;
            }

            // A VdVariable that is neither a reference nor a variable also falls through to the
            // stored name.
            if (favoriteInfo.VdVariable != null)
            {
                switch (favoriteInfo.VdVariable)
                {
                    case IVariableReference variable:
                        return Visit(variable);
                    case IVariable variable:
                        return Visit(variable);
                }
            }

            return favoriteInfo.VariableName;
        }
    }
}
