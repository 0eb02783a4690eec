/*
 * Supplies the type column for favorites tree nodes. The type name of a variable comes from
 * TypePropertyGetter. A reference shows the type of the variable it points to. Labels, and
 * favorites without a resolved variable, get fixed resource strings.
 */
using System;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable.Properties;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Favorites.Properties
{
    internal class FavoriteTypeNamePropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;

        public FavoriteTypeNamePropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        public IComparable Visit(IVariable variable) => TypePropertyGetter.GetTypeName(variable);

        /// <summary>
        /// Forwards to the referenced variable, so a reference and its target show the same type
        /// name.
        /// </summary>
        public IComparable Visit(IVariableReference variable) => Visit(variable.ReferencedVariable);

        public IComparable Visit(LanranexLabelInfo labelInfo) => Resources.TypePropertyGetter_Visit_Label;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A null favorite or a null VdVariable yields the Favorite resource text. The
            // reference case is checked first.
            switch (favoriteInfo?.VdVariable)
            {
                case IVariableReference variable:
                    return Visit(variable);
                case IVariable variable:
                    return Visit(variable);
                default:
                    return Resources.TypePropertyGetter_Visit_Favorite;
            }
        }
    }
}
