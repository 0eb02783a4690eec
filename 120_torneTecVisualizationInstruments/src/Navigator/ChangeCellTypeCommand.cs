/*
 * Provides a navigator context-menu command that switches one hierarchy-array cell to one target
 * cell type. The display name and icon are looked up in the resources by the target type, and the
 * command is enabled only while the cell is not already of that type. Nothing happens in Execute;
 * the type change is made in Executed by calling ChangeCellType on the stored cell. Any two
 * commands of this class count as compatible, so the navigator can group them across a multi
 * selection, using the mode AllowedAndExecuteOnLastSelectedInstrument.
 */
using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.HierarchyArray.Properties;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    /// <summary>
    /// Simple navigator command for changing the cell type.
    /// </summary>
    public class ChangeCellTypeCommand : NavigatorCommandBase
    {
        #region Fields

        /// <summary>
        /// Stores the corresponding <see cref="ICell"/>.
        /// </summary>
        private readonly ICell cell;

        /// <summary>
        /// Stores the target cell type.
        /// </summary>
        private readonly HierarchyArrayCellTypeConstants targetCellType;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeCellTypeCommand"/> class.
        /// </summary>
        /// <param name="cell">The corresponding <see cref="ICell"/>.</param>
        /// <param name="targetCellType">Type of the target cell.</param>
        public ChangeCellTypeCommand(ICell cell, HierarchyArrayCellTypeConstants targetCellType)
        {
            // The cell and target are fixed for the command's lifetime, so a menu that offers
            // several target types needs one command instance per type for the same cell.
            this.cell = cell;
            this.targetCellType = targetCellType;
        }

        #endregion Constructors

        #region Public Properties

        /// <summary>
        /// Gets the display name to show in the <see cref="ContextMenu"/>.
        /// </summary>
        public override string DisplayName
        {
            // Each listed target type maps to its own context-menu resource string, in the same
            // order as the Enabled and Icon switches.
            get
            {
                switch (targetCellType)
                {
                    case HierarchyArrayCellTypeConstants.NumericInput:
                        return Resources.ContextMenu_NumericInput;
                    case HierarchyArrayCellTypeConstants.Bitfield:
                        return Resources.ContextMenu_Bitfield;
                    case HierarchyArrayCellTypeConstants.Led:
                        return Resources.ContextMenu_Led;
                    case HierarchyArrayCellTypeConstants.Bar:
                        return Resources.ContextMenu_Bar;
                    case HierarchyArrayCellTypeConstants.Slider:
                        return Resources.ContextMenu_Slider;
                    case HierarchyArrayCellTypeConstants.CheckButton:
                        return Resources.ContextMenu_CheckButton;
                    case HierarchyArrayCellTypeConstants.PushButton:
                        return Resources.ContextMenu_PushButton;
                    case HierarchyArrayCellTypeConstants.OnOffButton:
                        return Resources.ContextMenu_OnOffButton;
                    case HierarchyArrayCellTypeConstants.SelectionBox:
                        return Resources.ContextMenu_SelectionBox;
                    case HierarchyArrayCellTypeConstants.Display:
                        return Resources.ContextMenu_Display;
                    case HierarchyArrayCellTypeConstants.Label:
                        return Resources.ContextMenu_Label;
                    case HierarchyArrayCellTypeConstants.Icon:
                        return Resources.ContextMenu_Icon;
                    case HierarchyArrayCellTypeConstants.RadioButton:
                        return Resources.ContextMenu_RadioButton;
                }
                // Target types without a case here get no display text.
                return string.Empty;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is enabled.
        /// </summary>
        public override bool Enabled
        {
            // A command is disabled when the cell already implements the interface of its target
            // type, so the menu never offers a change to the current type. For example, a cell
            // that is an ILedCell yields false for a Led target and true for a Bar target, unless
            // it also implements IBarCell.
            get
            {
                switch (targetCellType)
                {
                    case HierarchyArrayCellTypeConstants.NumericInput:
                        return !(cell is INumericInputCell);
                    case HierarchyArrayCellTypeConstants.Bitfield:
                        return !(cell is IBitfieldCell);
                    case HierarchyArrayCellTypeConstants.Led:
                        return !(cell is ILedCell);
                    case HierarchyArrayCellTypeConstants.Bar:
                        return !(cell is IBarCell);
                    case HierarchyArrayCellTypeConstants.Slider:
                        return !(cell is ISliderCell);
                    case HierarchyArrayCellTypeConstants.CheckButton:
                        return !(cell is ICheckButtonCell);
                    case HierarchyArrayCellTypeConstants.PushButton:
                        return !(cell is IPushButtonCell);
                    case HierarchyArrayCellTypeConstants.OnOffButton:
                        return !(cell is IOnOffButtonCell);
                    case HierarchyArrayCellTypeConstants.SelectionBox:
                        return !(cell is ISelectionBoxCell);
                    case HierarchyArrayCellTypeConstants.Display:
                        return !(cell is IDisplayCell);
                    // The Label target is checked against ITextCell, and its icon is
                    // Resources.Text, so label cells are recognised through the text-cell
                    // interface.
                    case HierarchyArrayCellTypeConstants.Label:
                        return !(cell is ITextCell);
                    case HierarchyArrayCellTypeConstants.Icon:
                        return !(cell is IIconCell);
                    case HierarchyArrayCellTypeConstants.RadioButton:
                        return !(cell is IRadioButtonCell);
                }

                // Target types without a case stay enabled, because no interface check is made for
                // them.
                return true;
            }
        }

        /// <summary>
        /// Gets the <see cref="Icon"/>.
        /// </summary>
        public override Bitmap Icon
        {
            // The icon switch follows the same target types as DisplayName, so each menu entry
            // pairs its text with a matching image.
            get
            {
                switch (targetCellType)
                {
                    case HierarchyArrayCellTypeConstants.NumericInput:
                        return Resources.NumericInput;
                    case HierarchyArrayCellTypeConstants.Bitfield:
                        return Resources.Bitfield;
                    case HierarchyArrayCellTypeConstants.Led:
                        return Resources.Led;
                    case HierarchyArrayCellTypeConstants.Bar:
                        return Resources.Bar;
                    case HierarchyArrayCellTypeConstants.Slider:
                        return Resources.Slider;
                    case HierarchyArrayCellTypeConstants.CheckButton:
                        return Resources.CheckButton;
                    case HierarchyArrayCellTypeConstants.PushButton:
                        return Resources.PushButton;
                    case HierarchyArrayCellTypeConstants.OnOffButton:
                        return Resources.OnOffButton;
                    case HierarchyArrayCellTypeConstants.SelectionBox:
                        return Resources.SelectionBox;
                    case HierarchyArrayCellTypeConstants.Display:
                        return Resources.Display;
                    case HierarchyArrayCellTypeConstants.Label:
                        return Resources.Text;
                    case HierarchyArrayCellTypeConstants.Icon:
                        return Resources.Icon;
                    case HierarchyArrayCellTypeConstants.RadioButton:
                        return Resources.RadioButton;
                }
                // Target types without a case get no icon.
                return null;
            }
        }

        /// <summary>
        /// Gets the supported multi selection mode.
        /// </summary>
        public override MultiSelectionMode SupportedMultiSelectionMode
        {
            // The mode is constant and does not depend on the cell or the target type.
            get
            {
                return MultiSelectionMode.AllowedAndExecuteOnLastSelectedInstrument;
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Executes the specified context.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void Execute(NavigatorCommandContext context)
        {
        }

        /// <summary>
        /// Executed the specified context.
        /// </summary>
        /// <param name="context">The context.</param>
        public override void Executed(NavigatorCommandContext context)
        {
            // The context is not used; the change always applies to the cell given at
            // construction, whatever selection the context describes.
            cell.ChangeCellType(targetCellType);
        }

        /// <summary>
        /// Determines whether [is compatible] [the specified command].
        /// </summary>
        /// <param name="command">The command.</param>
        /// <returns>
        ///     <c>true</c> if [the specified command]; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsCompatible(INavigatorCommand command)
        {
            // Compatibility checks only the class, so commands for different cells or different
            // target types are still treated as compatible.
            return command is ChangeCellTypeCommand;
        }

        #endregion Public Methods
    }
}
