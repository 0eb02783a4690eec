/*
 * Supplies a column that shows each variable's connection state as an icon and sorts rows into
 * ranks by that state. The icon comes from the inherited IconVisitor, applied to either a variable
 * or a variable reference on the node. Sorting resolves a reference to its referenced variable,
 * then asks the variables-management state manager, fetched lazily on first use, whether the
 * variable is connected or measured. The ranks are plain integers, so lower ranks sort first in
 * ascending order.
 */
using System;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.VariablesManagement.Interfaces;
using torneTec.ControlDesk.VariablesManagement.Interfaces.StateManager;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides a column that displays the current connection state.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableConnectionStateColumn : VariableBaseColumn
    {
        #region Fields
        /// <summary>
        /// Stays null until StateManager is first read, then holds the cached manager.
        /// </summary>
        private IVariableStateManager stateManager;         
        #endregion

        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableConnectionStateColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableConnectionStateColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableConnectionStateColumn_Caption;
            UniqueId = "VariableConnectionStateColumn";
            PropertyType = typeof(int);            
            IconNameProperty = Property.ConnectionState;
        }

        #endregion

        #region Properties

        /// <summary>
        /// The service is looked up only on the first call; later calls reuse the cached manager.
        /// </summary>
        private IVariableStateManager StateManager => stateManager ??= ServiceAccess.GetService<IVariablesManagement>().VariableStateManager;

        #region Overrides of VariableBaseColumn

        /// <inheritdoc />
        public override double MinWidth => 20;
        /// <inheritdoc />
        public override IconInformation GetIconName(ILanranexVariableNode node)
        {
            // Without an icon visitor, or when the node holds neither a variable nor a reference,
            // the method returns null.
            if (IconVisitor != null)
            {
                if (node.Variable is IVariable variable)
                {
                    // The as cast yields null if the visitor returns something other than
                    // IconInformation.
                    return IconVisitor.Visit(variable) as IconInformation;
                }
                if (node.Variable is IVariableReference reference)
                {
                    return IconVisitor.Visit(reference) as IconInformation;
                }
            }

            return null;
        }
        /// <inheritdoc />
        public override IComparable GetSortPropertyValue(ILanranexVariableNode node)
        {
            // Ranks: connected 1, then measured 2, then other variables 100, with a null node or a
            // node without a resolvable variable at 10000.
            const int ConnectedVariable = 1;
            const int MeasuredVariable = 2;
            const int OtherVariables = 100;
            const int InvalidNode = 10000;
            if (node != null)
            {
                IVariable variable = null;
                // References rank by the variable they point to, so they sort alongside that
                // variable.
                if (node.Variable is IVariableReference reference)
                {
                    variable = reference.ReferencedVariable;
                }
                else if (node.Variable is IVariable simpleVariable)
                {
                    variable = simpleVariable;
                }

                if (variable != null)
                {
                    // Connected wins over measured, so a variable that is both gets 1; the == true
                    // test counts only an explicit true.
                    if (StateManager.GetConnectedState(variable) == true)
                    {
                        return ConnectedVariable;
                    }
                    if (StateManager.GetMeasuredState(variable) == true)
                    {
                        return MeasuredVariable;
                    }                    
                    return OtherVariables;
                }
            }

            // Also reached when a reference's referenced variable is null.
            return InvalidNode;
        }
        #endregion
        #endregion
    }
}
