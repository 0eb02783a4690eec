/*
 * Builds the name shown for favorites. For variables it returns the display name, prefixed with
 * the display names of enclosing parent variables, each followed by a dot. Labels return their
 * Value. Favorites use their matched variable's name, or the stored VariableName when no variable
 * is matched.
 */
using Variable = torneTec.Common.VariableSelectionControl.Accessor.Variable;
namespace torneTec.Common.VariableSelectionControl.Accessor.Favorites.Properties
{
    using torneTec.Common.VariableSelectionControl.Extensions;
    using Vdvl = torneTec.Common.BasicVarDesc;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    class FavoriteShortNamePropertyGetter : ILanranexFavoritePropertyVisitor<IComparable>
    {
        private readonly IFavoriteAccessManager manager;



        public FavoriteShortNamePropertyGetter(IFavoriteAccessManager manager)
        {
            this.manager = manager;
        }

        /// <summary>
        /// Static so other code can build the same dotted name; the display names come from the
        /// given variableAccessManager.
        /// </summary>
        public static string GetVariableNameWithParent(Vdvl.IVDVariable variable, IVariableAccessManager variableAccessManager)
        {
            string result = string.Empty;
            List<Vdvl.IVDVariable> parentVariables = variable.GetParentVariables();
            if (parentVariables.Count > 0)
            {
                // Picks the first parent that is a struct but not a struct array. If there is
                // none, no prefix is added at all, even when other parents exist.
                Vdvl.IVDVariable firstNonArrayParent = parentVariables.FirstOrDefault(c => c is Vdvl.IVDStruct && (c as Vdvl.IVDStructArray) == null);
                if (firstNonArrayParent != null)
                {
                    // Parents listed before the chosen struct are left out. Example: parents [P
                    // (array), A (struct), B (array), C (struct)] for variable x give "A." then
                    // "C." then "x", i.e. "A.C.x".
                    for (int index = parentVariables.IndexOf(firstNonArrayParent); index < parentVariables.Count; index++)
                    {
                        // Array variables within the range add no segment, as B does in the
                        // example above.
                        if (!parentVariables[index].IsArrayVariable())
                        {
                            result += parentVariables[index].GetDisplayName(variableAccessManager) + ".";
                        }
                    }
                }
            }

            // With no parents the result is just the variable's own display name.
            result += variable.GetDisplayName(variableAccessManager);

            return result;
        }

        public IComparable Visit(Vdvl.IVDVariable variable)
        {
            // Reaches the access manager through the favorites manager's
            // MetaModel.VariableViewerMetaModel chain.
            return GetVariableNameWithParent(variable, this.manager.MetaModel.VariableViewerMetaModel.VariableAccessManager);
        }

        public IComparable Visit(LanranexLabelInfo labelInfo) => labelInfo.Value;

        public IComparable Visit(LanranexFavoriteInfo favoriteInfo)
        {
            // A matched variable gets the same dotted name as a plain variable; otherwise the name
            // stored in the favorite is shown.
            if (favoriteInfo.VdVariable != null)
            {
                return Visit(favoriteInfo.VdVariable);
            }

            return favoriteInfo.VariableName;
        }


        
    }
}
