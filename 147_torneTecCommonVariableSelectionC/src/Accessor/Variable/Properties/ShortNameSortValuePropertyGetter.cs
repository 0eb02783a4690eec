/*
 * Builds the sort key for the short name column as a plain string, not an IComparable wrapper.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.ShortNameSortValuePropertyGetter_Description))]
    internal class ShortNameSortValuePropertyGetter : ILanranexVariablePropertyVisitor<string>
    {
        private readonly IVariableAccessManager manager;

        public ShortNameSortValuePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public string Visit(IVDVariable variable)
        {
            // The display mode is looked up for each variable from the manager first. It is then
            // passed, together with the manager, to GetDisplayNameDirectlyForSorting, so each key
            // follows that variable's own mode.
            var displayModeConstants = manager.GetDisplayModeConstants(variable);
            return variable.GetDisplayNameDirectlyForSorting(manager, displayModeConstants);
        }
    }
}
