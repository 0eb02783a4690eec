/*
 * A 60-wide integer column, captioned from a resource string, that shows each node's SubGroups
 * property. The base class asks for the property getter on first use and dispatches every node to
 * it. No icon factory is overridden, so the column has no icon.
 */
using System;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.Columns
{
    public class BlockGroupChildCountColumn : BlockGroupBaseColumn
    {
        public BlockGroupChildCountColumn(IBlockGroupAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.BlockGroupChildCountColumn_SubGroups;
            Width = 60;
            // Equals the class name "BlockGroupChildCountColumn"; ToString prints it together with
            // Index.
            UniqueId = typeof(BlockGroupChildCountColumn).Name;
            PropertyType = typeof(int);
        }

        protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return AccessManager.GetPropertyGetterInterface(Property.SubGroups);
        }
    }
}
