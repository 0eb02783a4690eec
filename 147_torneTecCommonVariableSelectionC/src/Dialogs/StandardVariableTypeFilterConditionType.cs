/*
 * Condition type that acts as a factory: each created logical condition is a new
 * StandardVariableTypeFilterCondition tied to this type instance, so its condition text lists the
 * selected types.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.LogicalExpressions;
using torneTec.Common.VariableServices.FilterExpressions;

namespace torneTec.Common.VariableSelectionControl.Dialogs
{
    /// <summary>
    /// Variable type filter condition type creating <see cref="StandardVariableTypeFilterCondition"/> instances.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StandardVariableTypeFilterConditionType : VariableTypeFilterConditionType
    {
        public override ILogicalCondition CreateLogicalCondition()
        {
            return new StandardVariableTypeFilterCondition(this);
        }
    }
}
