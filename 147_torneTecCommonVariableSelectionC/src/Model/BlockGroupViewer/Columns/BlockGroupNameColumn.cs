/*
 * Defines the main name column of the block group viewer. It has a fixed 180 width and minimum
 * width, string values, and an id taken from the class name. The icon and text for each node come
 * from the access manager's property getters for IconName and ShortName. Tooltips join the node's
 * variable description chain into a "/"-separated path, and block groups also add their own path
 * name.
 */
using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.GUI.ToolTips;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Accessor.BlockGroups;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns
{
    /// <inheritdoc/>
    public class BlockGroupNameColumn : BlockGroupBaseColumn
    {
        /// <inheritdoc/>
        public BlockGroupNameColumn(IBlockGroupAccessManager accessManager, int index) : base(accessManager, index)
        {
            DisplayString = Resources.BlockGroupNameColumn_Caption;
            Width = 180;
            IsMainColumn = true;
            // Deriving the id from the type name keeps it in step with the class name.
            UniqueId = typeof(BlockGroupNameColumn).Name;
            PropertyType = typeof(string);
        }

        /// <inheritdoc/>
        public override double MinWidth => 180;

        /// <inheritdoc/>
        protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateIconVisitor()
        {
            // The base class uses the returned visitor to read the IconName property of each node.
            return AccessManager.GetPropertyGetterInterface(Property.IconName);
        }

        /// <inheritdoc/>
        protected override ILanranexBlockGroupPropertyVisitor<IComparable> CreateLanranexVisitor()
        {
            return AccessManager.GetPropertyGetterInterface(Property.ShortName);
        }

        /// <summary>
        ///     Gets the full variable description that is needed for this block group.
        /// </summary>
        /// <param name="list">           The list of variable descriptions along the path</param>
        /// <returns>The full path name of the variable description for this block group.</returns>
        public static string GetFullVariableDescriptionPath(List<IVDVariableDescription> list)
        {
            var pathBuilder = new StringBuilder();
            // The flag turns true after the first name, so "/" goes only between names: [A, B, C]
            // gives "A/B/C", a single item gives "A", and an empty list gives "".
            bool first = false;

            foreach (var variableDescription in list)
            {
                if (first)
                {
                    pathBuilder.Append("/");
                }

                pathBuilder.Append(variableDescription.Information.Name);

                first = true;
            }

            return pathBuilder.ToString();
        }


        /// <inheritdoc/>
        public override object GetToolTip(ILanranexBlockGroupNode o)
        {
            var toolTipInfos = new List<ToolTipInfo>();
            // Object types other than signals, state variables and block groups fall through and
            // get an empty tooltip list.
            switch (o.ObjectType)
            {
                case ObjectType.Signal:
                case ObjectType.StateVariable:
                    {
                        // The "as" cast means a node whose object is not a variable description
                        // adds no entry.
                        var vd = o.Object as IVDVariableDescription;
                        if (vd != null)
                        {
                            var varDescString = GetFullVariableDescriptionPath(
                                vd.GetVariableDescriptionWithRoots());

                            toolTipInfos.Add(new ToolTipInfo(
                                Resources.VariableShortNameColumn_ToolTip_VariableDescription, varDescString));
                        }

                        break;
                    }
                case ObjectType.BlockGroup:
                    {
                        var group = o.Object as IVDBlockGroup;

                        if (group != null)
                        {
                            // The block group's own path name becomes a second tooltip line, after
                            // the variable description path.
                            var pathName = group.PathName;

                            var varDescString = GetFullVariableDescriptionPath(
                                group.VariableDescription.GetVariableDescriptionWithRoots());
                            toolTipInfos.Add(new ToolTipInfo(
                                Resources.VariableShortNameColumn_ToolTip_VariableDescription, varDescString));
                            toolTipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path,
                                pathName));
                        }

                        break;
                    }
            }

            // The list is returned even when empty, with entries in the order added, so the
            // description line comes before the path line.
            return toolTipInfos;
        }
    }
}
