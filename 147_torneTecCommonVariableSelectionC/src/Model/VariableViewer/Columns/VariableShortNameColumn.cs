using torneTec.Common.BasicVarDesc;
using torneTec.Common.GUI.VirtualTreeListControl.GUI.ToolTips;
using torneTec.Common.VariableSelectionControl.Accessor;
using torneTec.Common.VariableSelectionControl.Extensions;
using torneTec.Common.VariableSelectionControl.Model.BlockGroupViewer.Columns;
using torneTec.Common.VariableSelectionControl.Properties;

using System;
using System.Collections.Generic;

namespace torneTec.Common.VariableSelectionControl.Model.VariableViewer.Columns
{
    /// <summary>
    /// Column type for short name of variable used in VariableVisitor.
    /// ShortName example: "Subsystem.Block.Variable".
    /// </summary>
    public class VariableShortNameColumn : VariableBaseColumn
    {
        #region Constructors and Destructor

        /// <summary>
        /// Create new instance.
        /// </summary>
        /// <param name="accessManager">Reference to access manager.</param>
        /// <param name="index">Column index in column header.</param>
        public VariableShortNameColumn(IVariableAccessManager accessManager, int index)
            : base(accessManager, index)
        {
            DisplayString = Resources.VariableShortNameColumn_Caption;
            // Starts wide at 200 so names stay readable; the minimum width is 40.
            Width = 200;
            IsMainColumn = false;
            UniqueId = typeof(VariableShortNameColumn).Name;
            PropertyType = typeof(string);
            DisplayValueProperty = Property.ShortName;
            SortValueProperty = Property.ShortNameSortValue;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets the min width of the column.
        /// </summary>
        public override double MinWidth => 40;

        #endregion

        #region Methods

        /// <summary>
        /// Gets the value to sort the column after (this is not string value).
        /// </summary>
        /// <param name="variable">Node to get value for.</param>
        /// <returns>Sort value.</returns>
        public override IComparable GetSortPropertyValue(IVDVariable variable)
        {
            if (variable != null)
            {
                // The display mode per variable decides which name form is compared.
                var displayMode = AccessManager.GetDisplayModeConstants(variable);
                return variable.GetDisplayNameDirectlyForSorting(AccessManager, displayMode);
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets the tool tip object to show when mouse over a cell.
        /// </summary>
        /// <param name="variable">Node to get tool tip for.</param>
        /// <returns>Object to show as tool tip.</returns>
        public override object GetToolTip(IVDVariable variable)
        {
            // The tooltip lists three entries in fixed order: description, path and variable.
            var tooltipInfos = new List<ToolTipInfo>();

            var blockGroup = variable.GetParentBlockGroup();

            var uniqueNameWithoutPath = blockGroup.PathName;
            var variableUniqueName = variable.UniqueName;

            string variableDescription =
                BlockGroupNameColumn.GetFullVariableDescriptionPath(
                    blockGroup.VariableDescription.GetVariableDescriptionWithRoots());

            // Removes the block group path from the unique name; for example "A/B/x" with path
            // "A/B" leaves "/x".
            string shortName = (!string.IsNullOrEmpty(uniqueNameWithoutPath)
                    && variableUniqueName.StartsWith(uniqueNameWithoutPath, StringComparison.Ordinal))
                ? variableUniqueName.Substring(uniqueNameWithoutPath.Length)
                : variableUniqueName;
            // Drops the separator left by the removal, so "/x" becomes "x".
            if (shortName.StartsWith("/"))
            {
                shortName = shortName.Substring(1);
            }

            tooltipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_VariableDescription,
                variableDescription));
            tooltipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Path, uniqueNameWithoutPath));
            tooltipInfos.Add(new ToolTipInfo(Resources.VariableShortNameColumn_ToolTip_Variable, shortName));
            return tooltipInfos;
        }

        #endregion
    }
}
