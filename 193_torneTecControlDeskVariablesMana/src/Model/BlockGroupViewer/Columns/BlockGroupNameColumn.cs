/*
 * The main column of the block group tree: it shows each node's ShortName with the icon named by
 * its IconName property, both read through getters the access manager provides. It starts 180 wide
 * and cannot be narrowed below that width. Its tool tip lists the variable description path and,
 * when one exists, the group path of the node's object.
 */
using System;
using System.Collections.Generic;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Accessor.BlockGroups;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Extensions;
using torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Properties;
using torneTec.ControlDesk.VirtualTreeListControl.GUI.ToolTips;
using torneTec.ControlDesk.VirtualTreeListControl.ColumnModel;

namespace torneTec.ControlDesk.VariablesManagement.VariableSelectionControlKludge.Model.BlockGroupViewer.Columns
{
    public class BlockGroupNameColumn : BlockGroupBaseColumn
    {
        public BlockGroupNameColumn(IBlockGroupAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.BlockGroupNameColumn_Caption;
            Width = 180;
            IsMainColumn = true;
            UniqueId = typeof(BlockGroupNameColumn).Name;
            PropertyType = typeof(string);
        }

        /// <summary>
        /// The fixed minimum matches the starting width of 180.
        /// </summary>
        public override double MinWidth
        {
            get
            {
                return 180;
            }
        }

        protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateIconVisitor()
        {
            return AccessManager.GetPropertyGetterInterface(Property.IconName);
        }

        protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return AccessManager.GetPropertyGetterInterface(Property.ShortName);
        }

        public override object GetToolTip(ILanranexBlockGroupNode o)
        {
            ToolTipInformation toolTipInformation = null;
            List<ToolTipInfo> toolTipInfos = new List<ToolTipInfo>();
            // No case matches IBlockGroupAccess or any other object type, so those nodes get an
            // empty tool tip list. The container part case comes first, so an object that is both
            // a part and a container is treated as a part.
            switch (o.Object)
            {
                case Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainerPart variableDescriptionContainerPart:
                    toolTipInformation = new ToolTipInformation(variableDescriptionContainerPart);
                    break;

                case Common.VariableFramework.VariableDescriptionModel.IVariableDescriptionContainer variableDescriptionContainer:
                    toolTipInformation = new ToolTipInformation(variableDescriptionContainer);
                    break;

                case Common.VariableFramework.VariableDescriptionModel.IGroup group:
                    toolTipInformation = new ToolTipInformation(group);
                    break;
            }

            if (toolTipInformation != null)
            {
                // The description path entry is added for every matched object; the group path
                // entry below only when that path is non-empty.
                toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription, toolTipInformation.VariableDescriptionPath));

                if (!string.IsNullOrEmpty(toolTipInformation.GroupPath))
                {
                    toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, toolTipInformation.GroupPath));
                }
            }

            // Always returns a list, which is empty when the object type did not match.
            return toolTipInfos;
        }
    }
}
