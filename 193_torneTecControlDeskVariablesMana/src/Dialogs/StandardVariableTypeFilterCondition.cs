using torneTec.ControlDesk.VariablesManagement.FilterFramework;
using torneTec.ControlDesk.VariablesManagement.LogicalExpressionEditor.Interfaces;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Dialogs
{
    /// <summary>
    /// This class realizes the standard variable type filter condition.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StandardVariableTypeFilterCondition : VariableTypeFilterCondition
    {
        /// <summary>
        /// Initializes a new instance of the StandardVariableTypeFilterCondition class.
        /// </summary>
        /// <param name="type">The cond type for that condition.</param>
        public StandardVariableTypeFilterCondition(VariableTypeFilterConditionType type)
            : base(type)
        {
        }

        /// <summary>
        /// Gets the condition display text.
        /// </summary>
        [Browsable(false)]
        public override string ConditionText
        {
            get
            {
                var conditionText = string.Empty;
                // An empty type set displays as an empty string instead of the collection's
                // ToString output.
                if (VariableTypes.Count > 0)
                {
                    conditionText = VariableTypes.ToString();
                }

                return conditionText;
            }
        }
    }

    /// <summary>
    /// Provides the item set condition type for operations upon the standard variable type filter condition.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class StandardVariableTypeFilterConditionType : VariableTypeFilterConditionType
    {
        #region ILogicalConditionType members

        /// <summary>
        /// Creates a new condition object of the related <see cref="ILogicalCondition" /> type.
        /// </summary>
        /// <returns>
        /// The new condition object.
        /// </returns>
        public override ILogicalCondition CreateLogicalCondition()
        {
            // The condition is created with this type object as its condition type.
            return new StandardVariableTypeFilterCondition(this);
        }

        #endregion
    }
}
