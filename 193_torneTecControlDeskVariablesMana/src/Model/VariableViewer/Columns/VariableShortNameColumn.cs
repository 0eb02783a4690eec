/*
 * Supplies a column that shows a variable's short name, sorts by a separate sort-value property
 * and builds a three-entry tooltip. The tooltip wraps either the variable reference or the
 * variable held by the node in a ToolTipInformation, then lists its variable description path,
 * group path and variable path under resource captions.
 */
using System.Collections.Generic;

using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.Variable;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ToolTips;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.VariableViewer.Columns
{
    /// <summary>
    /// Provides the short name column.
    /// </summary>
    /// <seealso cref="VariableBaseColumn" />
    public class VariableShortNameColumn : VariableBaseColumn
    {
        #region Construction and Destruction

        /// <summary>
        /// Initializes a new instance of the <see cref="VariableShortNameColumn"/> class.
        /// </summary>
        /// <param name="accessManager">The access manager that provides access to the model.</param>
        /// <param name="index">The index of the column to be viewed.</param>
        public VariableShortNameColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableShortNameColumn_Caption;
            // Starts at 200, while MinWidth stops resizing below 40.
            Width = 200;
            // Explicitly not the main column; the checkbox column, and the type icon column when
            // checkboxes are hidden, claim that role.
            IsMainColumn = false;            
            UniqueId = typeof(VariableShortNameColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.ShortName;
            // Sorting uses ShortNameSortValue rather than the displayed ShortName.
            SortValueProperty = Property.ShortNameSortValue;
        }
        #endregion

        #region Overrides of VariableBaseColumn
        /// <inheritdoc />
        public override double MinWidth => 40;
        /// <inheritdoc />
        public override object GetToolTip(ILanranexVariableNode node)
        {
            ToolTipInformation information = null;
            var toolTipInformation = new List<ToolTipInfo>();
            // The reference case comes first, so a node object matching both patterns is wrapped
            // as a reference.
            switch (node.Variable)
            {
                case IVariableReference reference:
                    information = new ToolTipInformation(reference);
                    break;                    
                case IVariable rootVariable:
                    information = new ToolTipInformation(rootVariable);
                    break;
            }
            // Nodes holding neither kind of object get an empty list, not null.
            if(information != null)
            {
                // Entries appear in this order: description path, group path, variable path.
                toolTipInformation.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, information.VariableDescriptionPath));
                toolTipInformation.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, information.GroupPath));
                toolTipInformation.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, information.VariablePath));
            }

            return toolTipInformation;
        }

        #endregion
    }
}
