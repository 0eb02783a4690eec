/*
 * Variable type filter condition whose text is just its selected variable types. It is empty when
 * no type is selected, and otherwise whatever the variable types collection returns from ToString.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.VariableServices.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    /// <summary>
    /// Variable type filter condition whose text lists the selected variable types.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StandardVariableTypeFilterCondition : VariableTypeFilterCondition
    {
        public StandardVariableTypeFilterCondition(VariableTypeFilterConditionType type)
            : base(type)
        {
        }

        /// <summary>
        /// Hidden from property grids; the text is read-only and derived on each read.
        /// </summary>
        [Browsable(false)]
        public override string ConditionText
        {
            get
            {
                string conditionText = string.Empty;
                // The count check keeps an empty selection as an empty string instead of the
                // collection's own ToString.
                if (base.VariableTypes.Count > 0)
                {
                    conditionText = base.VariableTypes.ToString();
                }
                return conditionText;
            }
        }
    }
}
