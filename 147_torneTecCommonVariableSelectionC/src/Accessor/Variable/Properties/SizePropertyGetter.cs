/*
 * Returns the variable's size as display text from the GetSizeString extension.
 */
using System;
using torneTec.Common.BasicVarDesc;
using torneTec.Common.VariableSelectionControl.Attributes;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;
using Resources = torneTec.Common.VariableSelectionControl.Properties.Resources;

namespace torneTec.Common.VariableSelectionControl.Accessor.Variable.Properties
{
    [LanranexDescription(typeof(Resources), nameof(Resources.SizePropertyGetter_Description))]
    internal class SizePropertyGetter : ILanranexVariablePropertyVisitor<IComparable>
    {
        private readonly IVariableAccessManager manager;

        public SizePropertyGetter(IVariableAccessManager manager)
        {
            this.manager = manager;
        }

        /// <inheritdoc />
        public IComparable Visit(IVDVariable variable)
        {
            // Text only; SizeSortValuePropertyGetter supplies the key used for ordering.
            return variable.GetSizeString();
        }
    }
}
