/*
 * A 100-wide string column that shows each node's Description property through the getter the
 * access manager provides for it. Its caption reuses the variable description column's resource
 * string. The icon factory is not overridden, so HasIcon stays false and no icon is drawn.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ColumnVisibility;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ToolTips;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.Columns
{
    public class BlockGroupDescriptionColumn : BlockGroupBaseColumn
    {
        public BlockGroupDescriptionColumn(IBlockGroupAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableDescriptionColumn_Caption;
            Width = 100;
            UniqueId = typeof(BlockGroupDescriptionColumn).Name;
            PropertyType = typeof(string);
        }

        protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return AccessManager.GetPropertyGetterInterface(Property.Description);
        }
    }
}
