/*
 * Groups the choices for changing a cell's type into one navigator command. The constructor fills
 * Commands with one ChangeCellTypeCommand per cell type constant, thirteen in all, each bound to
 * the same cell. The group is enabled only with the Full feature set and supports multi-selection
 * within the same context.
 */
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    public class ChangeCellCommand : NavigatorCommandBase
    {
        public ChangeCellCommand(ICell cell)
        {
            // Each entry pairs the cell with one target type, from the nothing type through
            // labels, controls and indicators to the dialpot. Offering a further type means adding
            // an entry to this array.
            Commands = new INavigatorCommand[]
            {
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeNothing),
                new ChangeCellTypeCommand(cell,
                    torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants.Label),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeNumericControl),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeEditControl),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeNumeric),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeSlider),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeProgressbar),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeLed),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeLedButton),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeCheckbox),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeEvent),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeCombobox),
                new ChangeCellTypeCommand(cell, torneTec.Common.Automation.Enums.HierarchyArrayCellTypeConstants
                    .vaHierarchyArrayCellTypeDialpot)
            };
        }

        public override string DisplayName => Resources.ContextMenu_ChangeTo;

        public override bool Enabled => VisualizationFeatures.Full;
        public override MultiSelectionMode SupportedMultiSelectionMode => MultiSelectionMode.SameContext;

        /// <summary>
        /// The body is empty; the selectable actions are the entries in Commands, not this group
        /// command.
        /// </summary>
        public override void Execute(NavigatorCommandContext context)
        {
        }
    }
}
