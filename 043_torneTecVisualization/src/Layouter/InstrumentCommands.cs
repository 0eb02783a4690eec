using System.Collections.Generic;

namespace torneTec.Visualization.Layouter; 

/// <summary>
/// Contains commands used by instruments/layouter tools.
/// </summary>
public static class InstrumentCommands
{
    // ***
    // *** Start Navigator
    // ***

    /// <summary>
    /// Command to unlink all selected instruments in Navigator bus window (dummy command).
    /// </summary>
    public const string BusNavigatorInstrumentSelection = "Visualization.BusNavigator.DeleteSignal";

    // ***
    // *** Start ScaleUsingInstruments
    // ***

    /// <summary>
    /// Command to reset the minimum indicator.
    /// </summary>
    public const string ScaleUsingIndicatorResetMin = "Visualization.ScaleUsingInstruments.IndicatorResetMin";

    /// <summary>
    /// Command to reset the maximum indicator.
    /// </summary>
    public const string ScaleUsingIndicatorResetMax = "Visualization.ScaleUsingInstruments.IndicatorResetMax";

    /// <summary>
    /// Command to increase the scale range slightly to the right.
    /// </summary>
    public const string ScaleUsingSmallIncrement = "Visualization.ScaleUsingInstruments.SmallIncrement";

    /// <summary>
    /// Command to decrease the scale range slightly to the left.
    /// </summary>
    public const string ScaleUsingSmallDecrement = "Visualization.ScaleUsingInstruments.SmallDecrement";

    /// <summary>
    /// Command to increase the scale range to the right.
    /// </summary>
    public const string ScaleUsingBigIncrement = "Visualization.ScaleUsingInstruments.BigIncrement";

    /// <summary>
    /// Command to decrease the scale range to the left.
    /// </summary>
    public const string ScaleUsingBigDecrement = "Visualization.ScaleUsingInstruments.BigDecrement";

    /// <summary>
    /// Command to go to the start of the scale range.
    /// </summary>
    public const string ScaleUsingGotoStartvalue = "Visualization.ScaleUsingInstruments.GotoStartValue";

    /// <summary>
    /// Command to go to the end of the scale range.
    /// </summary>
    public const string ScaleUsingGotoEndvalue = "Visualization.ScaleUsingInstruments.GotoEndValue";

    // ***
    // *** End ScaleUsingInstruments
    // ***

    // ***
    // *** Start UipBase
    // ***

    /// <summary>
    /// Command to select all instruments on the layout.
    /// </summary>
    public const string UipBaseSelectAllInstruments = "Visualization.UipBase.SelectAllInstruments";

    /// <summary>
    /// Command used to abort the current action.
    /// </summary>
    public const string UipBaseAbortAction = "Visualization.UipBase.AbortAction";

    /// <summary>
    /// Command to select the next instrument on the layout.
    /// </summary>
    public const string UipBaseSelectNextInstrument = "Visualization.UipBase.SelectNextInstrument";

    /// <summary>
    /// Command to select the previous instrument on the layout.
    /// </summary>
    public const string UipBaseSelectPrevInstrument = "Visualization.UipBase.SelectPrevInstrument";

    /// <summary>
    /// Command to show up context menu if an instrument is selected.
    /// </summary>
    public const string UipBaseContextmenu = "Visualization.UipBase.Contextmenu";

    /// <summary>
    /// Command to paste the clipboard of the application to the layout.
    /// </summary>
    public const string UipBaseEditPaste = "Visualization.UipBase.EditPaste";

    /// <summary>
    /// Command used to open a help window.
    /// </summary>
    public const string UipBaseHelp = "Visualization.UipBase.Help";

    /// <summary>
    /// Command to open up the instrument properties dialog.
    /// </summary>
    public const string UipBaseViewProperties = "Visualization.UipBase.ViewProperties";

    /// <summary>
    /// Command to move current instrument one pixel up.
    /// </summary>
    public const string UipBaseInstrumentMoveUp = "Visualization.UipBase.InstrumentMoveUp";

    /// <summary>
    /// Command to move current instrument one pixel down.
    /// </summary>
    public const string UipBaseInstrumentMoveDown = "Visualization.UipBase.InstrumentMoveDown";

    /// <summary>
    /// Command to move current instrument one pixel to the left.
    /// </summary>
    public const string UipBaseInstrumentMoveLeft = "Visualization.UipBase.InstrumentMoveLeft";

    /// <summary>
    /// Command to move current instrument one pixel to the right.
    /// </summary>
    public const string UipBaseInstrumentMoveRight = "Visualization.UipBase.InstrumentMoveRight";

    /// <summary>
    /// Command to scale current instrument up vertically.
    /// </summary>
    public const string UipBaseInstrumentVerticalScaleUp = "Visualization.UipBase.InstrumentVerticalScaleUp";

    /// <summary>
    /// Command to scale current instrument down vertically.
    /// </summary>
    public const string UipBaseInstrumentVerticalScaleDown = "Visualization.UipBase.InstrumentVerticalScaleDown";

    /// <summary>
    /// Command to scale current instrument up horizontally.
    /// </summary>
    public const string UipBaseInstrumentHorizontalScaleUp = "Visualization.UipBase.InstrumentHorizontalScaleUp";

    /// <summary>
    /// Command to scale current instrument down horizontally.
    /// </summary>
    public const string UipBaseInstrumentHorizontalScaleDown = "Visualization.UipBase.InstrumentHorizontalScaleDown";

    /// <summary>
    /// Copies the current variables of the instrument to internal clipboard.
    /// </summary>
    public const string UipCopyVariables = "Visualization.UipBase.CopyVariables";

    /// <summary>
    /// Pastes variables from internal clipboard to instrument.
    /// </summary>
    public const string UipPasteVariables = "Visualization.UipBase.PasteVariables";

    /// <summary>
    /// Scroll layout up.
    /// </summary>
    public const string UipBaseScrollLayoutUp = "Visualization.UipBase.ScrollLayoutUp";

    /// <summary>
    /// Scroll layout down.
    /// </summary>
    public const string UipBaseScrollLayoutDown = "Visualization.UipBase.ScrollLayoutDown";

    /// <summary>
    /// Scroll layout left.
    /// </summary>
    public const string UipBaseScrollLayoutLeft = "Visualization.UipBase.ScrollLayoutLeft";

    /// <summary>
    /// Scroll layout right.
    /// </summary>
    public const string UipBaseScrollLayoutRight = "Visualization.UipBase.ScrollLayoutRight";

    /// <summary>
    /// Pastes variables from the clipboard of the application to the instrument.
    /// </summary>
    public const string UipPasteVariablesToInstrument = "Visualization.UipBase.PasteVariablesToInstrument";

    /// <summary>
    /// Opens the contextmenu of the instrument type selector.
    /// If more than one instrument is selected the contextmenu refers to the selection.
    /// If only one instrument is selected it refers to the selected instrument itself.
    /// </summary>
    public const string UipChangeInstrumentType = "Visualization.UipBase.ChangeInstrumentType";

    /// <summary>
    /// Adds a variable to the selected instrument.
    /// </summary>
    public const string UipAddVariable = "Visualization.UipBase.AddVariable";

    /// <summary>
    /// Adjusts value of the specified variable of the selected instrument
    /// based on the variable's data type.
    /// </summary>
    public const string UipBaseInstrumentAdjustValueAddSub = "Visualization.UipBase.InstrumentAdjustValueAddSub";

    /// <summary>
    /// Adjusts value of the specified variable of the selected instrument
    /// based on the variable's data type.
    /// </summary>
    public const string UipBaseInstrumentAdjustValueMul = "Visualization.UipBase.InstrumentAdjustValueMul";

    /// <summary>
    /// Adjusts value of the specified variable of the selected instrument
    /// based on the variable's data type.
    /// </summary>
    public const string UipBaseInstrumentAdjustValueDiv = "Visualization.UipBase.InstrumentAdjustValueDiv";

    /// <summary>
    /// Sets value of the specified variable of the selected instrument
    /// based on the variable's data type.
    /// </summary>
    public const string UipBaseInstrumentAdjustValueSet = "Visualization.UipBase.InstrumentAdjustValueSet";

    /// <summary>
    /// Locates the panel at which to focus the first variable of a VariableBrowser.
    /// </summary>
    public const string UipBaseSelectInVarBrowser = "Visualization.UipBase.SelectInVarBrowser";

    /// <summary>
    /// Copies the current instrument layout info to internal clipboard
    /// and sends a message to the application.
    /// </summary>
    public const string UipBaseEditCopy = "Visualization.UipBase.EditCopy";

    /// <summary>
    /// Cuts the current instrument layout info to internal clipboard
    /// and sends a message to the application.
    /// </summary>
    public const string UipBaseEditCut = "Visualization.UipBase.EditCut";

    /// <summary>
    /// Changes the layout position of the current instrument upwards to the bottom
    /// of the last instrument in the instrument layout order.
    /// </summary>
    public const string UipBaseInstrumentBringToFront = "Visualization.UipBase.InstrumentBringToFront";

    /// <summary>
    /// Changes layout position of the current instrument down to the top
    /// of the first instrument in the instrument layout order.
    /// </summary>
    public const string UipBaseInstrumentSendToBack = "Visualization.UipBase.InstrumentSendToBack";

    /// <summary>
    /// Deletes the instrument if not locked and sends a message to the application.
    /// </summary>
    public const string UipBaseInstrumentDelete = "Visualization.UipBase.InstrumentDelete";

    /// <summary>
    /// Toggles the visibility mode of the move and resize handles.
    /// </summary>
    public const string UipBaseMoveAndResizeModeToggle = "Visualization.UipBase.MoveAndResizeModeToggle";

    // ***
    // *** End UipBase
    // ***

    // ***
    // *** Start InstrFund
    // ***

    /// <summary>
    /// Command to switch on/off the converted value indication in the instrument.
    /// Only wirks if ValueConversion is enabled.
    /// </summary>
    public const string InstrFundValueConversionConverted = "Visualization.Instruments.ValueConversionConverted";

    /// <summary>
    /// Command to switch on/off the source value indication in the instrument.
    /// Only wirks if ValueConversion is enabled.
    /// </summary>
    public const string InstrFundValueConversionSource = "Visualization.Instruments.ValueConversionSource";

    /// <summary>
    /// Command to switch on the source value indication in the instrument with
    /// hex number formatting for integer types. Only wirks if ValueConversion is enabled.
    /// </summary>
    public const string InstrFundValueConversionSrcHex = "Visualization.Instruments.ValueConversionSrcHex";

    /// <summary>
    /// Command to switch on the source value indication in the instrument with
    /// decimal number formatting for integer types. Only wirks if ValueConversion is enabled.
    /// </summary>
    public const string InstrFundValueConversionSrcDec = "Visualization.Instruments.ValueConversionSrcDec";

    /// <summary>
    /// Command to switch on the source value indication in the instrument with
    /// binary number formatting for integer types. Only wirks if ValueConversion is enabled.
    /// </summary>
    public const string InstrFundValueConversionSrcBin = "Visualization.Instruments.ValueConversionSrcBin";

    /// <summary>
    /// Increases value of variable by small increment.
    /// </summary>
    public const string InstrFundIncrementSmall = "Visualization.Instruments.IncrementSmall";

    /// <summary>
    /// Decreases value of variable by small value decrement.
    /// </summary>
    public const string InstrFundDecrementSmall = "Visualization.Instruments.DecrementSmall";

    /// <summary>
    /// Increases value of variable by big increment.
    /// </summary>
    public const string InstrFundIncrementBig = "Visualization.Instruments.IncrementBig";

    /// <summary>
    /// Decreases value of variable by big value decrement.
    /// </summary>
    public const string InstrFundDecrementBig = "Visualization.Instruments.DecrementBig";

    /// <summary>
    /// Assigns the current variable's value to its assigned reference variable.
    /// </summary>
    public const string InstrFundAssignRefVal = "Visualization.Instruments.AssignRefVal";

    /// <summary>
    /// Shows variable properties window.
    /// </summary>
    public const string InstrFundShowVarProps = "Visualization.Instruments.ShowVarProps";

    /// <summary>
    /// Sets the display to current value of the variable.
    /// </summary>
    public const string InstrFundDisplayModeCurrent = "Visualization.Instruments.DisplayModeCurrent";

    /// <summary>
    /// Sets the display to reference value of the variable.
    /// </summary>
    public const string InstrFundDisplayModeReference = "Visualization.Instruments.DisplayModeReference";

    /// <summary>
    /// Toggles the bit representation of a value.
    /// </summary>
    public const string InstrFundToggleBits = "Visualization.Instruments.ToggleBits";

    /// <summary>
    /// Toggles the logical state between 'checked' and 'unchecked' of the check button.
    /// </summary>
    public const string InstrFundCheckButtonToggle = "Visualization.Instruments.CheckButtonToggle";

    /// <summary>
    /// Activates the variable to which the InvisibleSwitch is linked.
    /// </summary>
    public const string InstrFundInvSwitchActivate = "Visualization.InvisibleSwitch.Activate";

    /// <summary>
    /// Deactivates the variable to which the InvisibleSwitch is linked.
    /// </summary>
    public const string InstrFundInvSwitchDeactivate = "Visualization.InvisibleSwitch.Deactivate";

    /// <summary>
    /// Command to increase the raster of areas.
    /// </summary>
    public const string InstrFundMultiSwitchIncreaseRaster = "Visualization.MultiSwitch.IncreaseRaster";

    /// <summary>
    /// Command to decrease the raster of areas.
    /// </summary>
    public const string InstrFundMultiSwitchDecreaseRaster = "Visualization.MultiSwitch.DecreaseRaster";

    /// <summary>
    /// Command as alias for the toolstrip button to select the paint mode.
    /// </summary>
    public const string InstrFundMultiSwitchRasterFreePaint = "Visualization.MultiSwitch.RasterFreePaint";

    /// <summary>
    /// Command as alias for the toolstrip button to select the paint mode.
    /// </summary>
    public const string InstrFundMultiSwitchRasterCircle = "Visualization.MultiSwitch.RasterCircle";

    /// <summary>
    /// Command as alias for the toolstrip button to select the paint mode.
    /// </summary>
    public const string InstrFundMultiSwitchRasterSquare = "Visualization.MultiSwitch.RasterSquare";

    /// <summary>
    /// Command to toggle from operation mode to design-time mode and vice versa.
    /// </summary>
    public const string InstrFundMultiSwitchToggleEditMode = "Visualization.MultiSwitch.ToggleEditMode";

    /// <summary>
    /// Command to select the previous sensitive area in areas list box.
    /// </summary>
    public const string InstrFundMultiSwitchSelectPrevSensitiveArea = "Visualization.MultiSwitch.SelectPrevSensitiveArea";

    /// <summary>
    /// Command to select the next sensitive area in areas list box.
    /// </summary>
    public const string InstrFundMultiSwitchSelectNextSensitiveArea = "Visualization.MultiSwitch.SelectNextSensitiveArea";

    /// <summary>
    /// Command to show or hide the toolbox window.
    /// </summary>
    public const string InstrFundMultiSwitchToggleToolbox = "Visualization.MultiSwitch.ToggleToolbox";

    /// <summary>
    /// Command for alias button implementation of freepaint command in image canvas.
    /// </summary>
    public const string InstrFundMultiSwitchFreePaintAddToAreaCommand = "Visualization.MultiSwitch.FreePaintAddToAreaCommand";

    /// <summary>
    /// Command for alias button implementation of freepaint command in image canvas.
    /// </summary>
    public const string InstrFundMultiSwitchFreePaintStraightLineCommand = "Visualization.MultiSwitch.FreePaintStraightLineCommand";

    /// <summary>
    /// Command for alias button implementation of enter command in image canvas.
    /// </summary>
    public const string InstrFundMultiSwitchSelectionEnterCommand = "Visualization.MultiSwitch.SelectionEnterCommand";

    /// <summary>
    /// Command to remove sensitive area.
    /// </summary>
    public const string InstrFundMultiSwitchRemoveSensitiveAreaCommand = "Visualization.MultiSwitch.RemoveSensitiveAreaCommand";

    /// <summary>
    /// Command to open up dropdown list.
    /// </summary>
    public const string InstrFundNumInpOpenDropdownList = "Visualization.NumericInput.OpenDropdownList";

    /// <summary>
    /// Command to increase value using the configured value adaption
    /// smaller stepsize.
    /// </summary>
    public const string InstrFundNumInpIncreaseValueSmall = "Visualization.NumericInput.IncreaseValueSmall";

    /// <summary>
    /// Command to decrease value using the configured value adaption
    /// smaller stepsize.
    /// </summary>
    public const string InstrFundNumInpDecreaseValueSmall = "Visualization.NumericInput.DecreaseValueSmall";

    /// <summary>
    /// Command to increase value using the configured value adaption
    /// bigger stepsize.
    /// </summary>
    public const string InstrFundNumInpIncreaseValueBig = "Visualization.NumericInput.IncreaseValueBig";

    /// <summary>
    /// Command to decrease value using the configured value adaption
    /// bigger stepsize.
    /// </summary>
    public const string InstrFundNumInpDecreaseValueBig = "Visualization.NumericInput.DecreaseValueBig";

    /// <summary>
    /// Command to start value editing.
    /// </summary>
    public const string InstrFundNumInpStartEditing = "Visualization.NumericInput.StartEditing";

    /// <summary>
    /// Command to press button using commanded by combination of Space key and mouse cursor.
    /// </summary>
    public const string InstrFundButtonInstrPressButton = "Visualization.ButtonInstruments.PressButton";

    /// <summary>
    /// Command to release button using commanded by combination of Space key and mouse cursor.
    /// </summary>
    public const string InstrFundButtonInstrReleaseButton = "Visualization.ButtonInstruments.ReleaseButton";

    /// <summary>
    /// Command to move focus up.
    /// </summary>
    public const string InstrFundButtonInstrMoveFocusUp = "Visualization.ButtonInstruments.MoveFocusUp";

    /// <summary>
    /// Command to move focus left.
    /// </summary>
    public const string InstrFundButtonInstrMoveFocusLeft = "Visualization.ButtonInstruments.MoveFocusLeft";

    /// <summary>
    /// Command to move focus right.
    /// </summary>
    public const string InstrFundButtonInstrMoveFocusRight = "Visualization.ButtonInstruments.MoveFocusRight";

    /// <summary>
    /// Command to move focus down.
    /// </summary>
    public const string InstrFundButtonInstrMoveFocusDown = "Visualization.ButtonInstruments.MoveFocusDown";

    // select box open 6

    /// <summary>
    /// Command to close popup and select the current item.
    /// </summary>
    public const string SelectionBoxOpenReturn = "Visualization.SelectionBox.Open.Return";

    /// <summary>
    /// Command to close popup and restore previous selection.
    /// </summary>
    public const string SelectionBoxOpenEscape = "Visualization.SelectionBox.Open.Escape";

    /// <summary>
    /// Command to navigate to first item in popup.
    /// </summary>
    public const string SelectionBoxOpenHome = "Visualization.SelectionBox.Open.Home";

    /// <summary>
    /// Command to navigate to last item in popup.
    /// </summary>
    public const string SelectionBoxOpenEnd = "Visualization.SelectionBox.Open.End";

    /// <summary>
    /// Command to navigate up one page in popup.
    /// </summary>
    public const string SelectionBoxOpenPageUp = "Visualization.SelectionBox.Open.PageUp";

    /// <summary>
    /// Command to navigate down one page in popup.
    /// </summary>
    public const string SelectionBoxOpenNext = "Visualization.SelectionBox.Open.Next";

    // select box closed 5

    /// <summary>
    /// deprecated
    /// </summary>
    public const string SelectionBoxClosedAltDown = "Visualization.SelectionBox.Closed.AltDown";

    /// <summary>
    /// Command to toggle between Open and Closed state.
    /// </summary>
    public const string SelectionBoxClosedEnter = "Visualization.SelectionBox.Closed.Enter";

    /// <summary>
    /// Command to open up popup.
    /// </summary>
    public const string SelectionBoxClosedF2 = "Visualization.SelectionBox.Closed.F2";

    /// <summary>
    /// Command to navigate to previous item in closed selection box.
    /// </summary>
    public const string SelectionBoxClosedUp = "Visualization.SelectionBox.Closed.Up";

    /// <summary>
    /// Command to navigate to next item in closed selection box.
    /// </summary>
    public const string SelectionBoxClosedDown = "Visualization.SelectionBox.Closed.Down";

    /// <summary>
    /// Command to sort items in popup uising text ascending.
    /// </summary>
    public const string InstrFundSelBoxSortByTextAsc = "Visualization.SelectionBox.SortByTextAsc";

    /// <summary>
    /// Command to sort items in popup uising value ascending.
    /// </summary>
    public const string InstrFundSelBoxSortByValueAsc = "Visualization.SelectionBox.SortByValueAsc";

    /// <summary>
    /// Command to sort items in popup uising text descending.
    /// </summary>
    public const string InstrFundSelBoxSortByTextDesc = "Visualization.SelectionBox.SortByTextDesc";

    /// <summary>
    /// Command to sort items in popup uising value descending.
    /// </summary>
    public const string InstrFundSelBoxSortByValueDesc = "Visualization.SelectionBox.SortByValueDesc";

    /// <summary>
    /// Command to accept text editing (only if Text property is linked).
    /// </summary>
    public const string InstrFundStaticTextAcceptEditing = "Visualization.StaticText.AcceptEditing";

    /// <summary>
    /// Command to ignore editing of a text.
    /// </summary>
    public const string InstrFundStaticTextIgnoreEditing = "Visualization.StaticText.IgnoreEditing";

    /// <summary>
    /// Command to start text editing.
    /// </summary>
    public const string InstrFundStaticTextStartEditing = "Visualization.StaticText.StartEditing";

    // ***
    // *** End InstrFund
    // ***

    // ***
    // *** Start VariableArrayControl
    // ***

    /// <summary>
    /// Command to move selection up.
    /// </summary>
    public const string VariableArraySelectionOneUp = "Visualization.VariableArray.SelectionOneUp";

    /// <summary>
    /// Command to move selection down.
    /// </summary>
    public const string VariableArraySelectionOneDown = "Visualization.VariableArray.SelectionOneDown";

    /// <summary>
    /// Command to move selection left.
    /// </summary>
    public const string VariableArraySelectionOneLeft = "Visualization.VariableArray.SelectionOneLeft";

    /// <summary>
    /// Command to move selection right.
    /// </summary>
    public const string VariableArraySelectionOneRight = "Visualization.VariableArray.SelectionOneRight";

    /// <summary>
    /// Command to add cell position to selection.
    /// </summary>
    public const string VariableArraySelectionAddOneUp = "Visualization.VariableArray.SelectionAddOneUp";

    /// <summary>
    /// Command to add cell position to selection.
    /// </summary>
    public const string VariableArraySelectionAddOneDown = "Visualization.VariableArray.SelectionAddOneDown";

    /// <summary>
    /// Command to move selection cell up (in preview mode).
    /// </summary>
    public const string VariableArraySelectionPreOneUp = "Visualization.VariableArray.SelectionPreOneUp";

    /// <summary>
    /// Command to move selection cell down (in preview mode).
    /// </summary>
    public const string VariableArraySelectionPreOneDown = "Visualization.VariableArray.SelectionPreOneDown";

    /// <summary>
    /// Command to toggle row selection (in preview mode).
    /// </summary>
    public const string VariableArraySelectionPreSelect = "Visualization.VariableArray.SelectionPreSelect";

    /// <summary>
    /// Command to switch cell selection to start of a row or if alredy at the beginning
    /// to the end of the previous row.
    /// </summary>
    public const string VariableArraySelectionCellFirst = "Visualization.VariableArray.SelectionCellFirst";

    /// <summary>
    /// Command to switch cell selection to end of a row or if alredy at the end
    /// to the start of the next row.
    /// </summary>
    public const string VariableArraySelectionCellLast = "Visualization.VariableArray.SelectionCellLast";

    /// <summary>
    /// Command to switch cell selection to start of a (visible) area.
    /// </summary>
    public const string VariableArraySelectionHome = "Visualization.VariableArray.SelectionHome";

    /// <summary>
    /// Command to switch cell selection to end of a (visible) area.
    /// </summary>
    public const string VariableArraySelectionEnd = "Visualization.VariableArray.SelectionEnd";

    /// <summary>
    /// Command to select all rows.
    /// </summary>
    public const string VariableArraySelectionAllrows = "Visualization.VariableArray.SelectionAllRows";

    /// <summary>
    /// Command to move row with selected cells up.
    /// </summary>
    public const string VariableArraySelectionMoveRowUp = "Visualization.VariableArray.SelectionMoveRowUp";

    /// <summary>
    /// Command to move row with selected cells down.
    /// </summary>
    public const string VariableArraySelectionMoveRowDown = "Visualization.VariableArray.SelectionMoveRowDown";

    /// <summary>
    /// Command to delete the current row.
    /// </summary>
    public const string VariableArrayRowDelete = "Visualization.VariableArray.RowDelete";

    /// <summary>
    /// Command to paste value.
    /// </summary>
    public const string VariableArrayPasteValue = "Visualization.VariableArray.PasteValue";

    /// <summary>
    /// Command to show next page on vertical scroll.
    /// </summary>
    public const string VariableArraySelectionPageDown = "Visualization.VariableArray.SelectionPageDown";

    /// <summary>
    /// Command to show previous page on vertical scroll.
    /// </summary>
    public const string VariableArraySelectionPageUp = "Visualization.VariableArray.SelectionPageUp";

    /// <summary>
    /// Command to toggle bits of a word or byte als # + hex + h.
    /// </summary>
    public const string VariableArrayBitsToggle = "Visualization.VariableArray.BitsToggle";

    /// <summary>
    /// Command to reset indicator value.
    /// </summary>
    public const string VariableArrayIndicatorReset = "Visualization.VariableArray.IndicatorReset";

    /// <summary>
    /// Command to start editing.
    /// </summary>
    public const string VariableArrayEditingStart = "Visualization.VariableArray.EditingStart";

    /// <summary>
    /// Command to open up dropdown editor.
    /// </summary>
    public const string VariableArrayComboboxDropdown = "Visualization.VariableArray.ComboboxDropdown";

    /// <summary>
    /// Command to sort column ascending.
    /// </summary>
    public const string VariableArraySortByCurColUp = "Visualization.VariableArray.SortByCurColUp";

    /// <summary>
    /// Command to sort column descending.
    /// </summary>
    public const string VariableArraySortByCurColDown = "Visualization.VariableArray.SortByCurColDown";

    /// <summary>
    /// Command to show cell options if implemented.
    /// </summary>
    public const string VariableArrayConfigureCell = "Visualization.VariableArray.ConfigureCell";

    /// <summary>
    /// Command to show array column selection dialog.
    /// </summary>
    public const string VariableArrayConfigureColumns = "Visualization.VariableArray.ConfigureColumns";

    /// <summary>
    /// Command to toggle between current and reference value cell type.
    /// </summary>
    public const string VariableArrayToggleValueCellType = "Visualization.VariableArray.ToggleValueCellType";

    /// <summary>
    /// Command to press a button cell.
    /// </summary>
    public const string VariableArrayButtonPress = "Visualization.VariableArray.ButtonPress";

    // ***
    // *** End VariableArrayControl
    // ***

    // ***
    // *** Start ArrayInstruments
    // ***

    /// <summary>
    /// Command to select next subinstrument.
    /// </summary>
    public const string ArrayInstrumentsNextSubinstrument = "Visualization.ArrayInstruments.NextSubinstrument";

    /// <summary>
    /// Command to select previous subinstrument.
    /// </summary>
    public const string ArrayInstrumentsPrevSubinstrument = "Visualization.ArrayInstruments.PrevSubinstrument";

    /// <summary>
    /// Command to move up currently selected subinstrument.
    /// </summary>
    public const string ArrayInstrumentsMoveupSubinstrument = "Visualization.ArrayInstruments.MoveUpSubinstrument";

    /// <summary>
    /// Command to move down currently selected subinstrument.
    /// </summary>
    public const string ArrayInstrumentsMovedownSubinstrument = "Visualization.ArrayInstruments.MoveDownSubinstrument";

    /// <summary>
    /// Command to add a new subinstrument.
    /// </summary>
    public const string ArrayInstrumentsAddSubinstrument = "Visualization.ArrayInstruments.AddSubinstrument";

    /// <summary>
    /// Command to delete currently selected subinstrument.
    /// </summary>
    public const string ArrayInstrumentsDeleteSubinstrument = "Visualization.ArrayInstruments.DeleteSubinstrument";

    // ***
    // *** End ArrayInstruments
    // ***

    // ***
    // *** Start PlotterInstruments
    // ***

    /// <summary>
    /// Command to switch between logarithmic and linear Y axes view.
    /// </summary>
    public const string PlotterInstrumentsSwitchYAxesView = "Visualization.PlotterInstruments.SwitchYAxesView";

    /// <summary>
    /// Plotter interactively shift scaling x point to the left.
    /// </summary>
    public const string PlotterInstrumentsLeft = "Visualization.PlotterInstruments.Left";

    /// <summary>
    /// Plotter interactively shift scaling x point to the right.
    /// </summary>
    public const string PlotterInstrumentsRight = "Visualization.PlotterInstruments.Right";

    /// <summary>
    /// Toggle DAQ mode.
    /// </summary>
    public const string PlotterInstrumentsSwitchDaqMode = "Visualization.PlotterInstruments.SwitchDaqMode";

    /// <summary>
    /// Set mode to automatic (process as soon as possible) or manually triggered analysis.
    /// </summary>
    public const string PlotterInstrumentsAutomaticTrigger = "Visualization.PlotterInstruments.AutomaticTrigger";

    /// <summary>
    /// Set mode to automatic (process as soon as possible) or manually triggered analysis.
    /// </summary>
    public const string PlotterInstrumentsInteractiveTrigger = "Visualization.PlotterInstruments.InteractiveTrigger";

    /// <summary>
    /// Show or hide a signal legend.
    /// </summary>
    public const string PlotterInstrumentsShowLegend = "Visualization.PlotterInstruments.ShowLegend";

    /// <summary>
    /// Decreases the length of the visible area by 10%.
    /// </summary>
    public const string PlotterInstrumentsCtrlLeft = "Visualization.PlotterInstruments.CtrlLeft";

    /// <summary>
    /// Increases the length of the visible area by 10%.
    /// </summary>
    public const string PlotterInstrumentsCtrlRight = "Visualization.PlotterInstruments.CtrlRight";

    /// <summary>
    /// Show or hide De/Activated Grid.
    /// </summary>
    public const string PlotterInstrumentsGrid = "Visualization.PlotterInstruments.Grid";

    /// <summary>
    /// Highlight active signal or normal.
    /// </summary>
    public const string PlotterInstrumentsHighlightActiveSignal = "Visualization.PlotterInstruments.HighlightActiveSignal";

    /// <summary>
    /// Enables visibility of the signal in plotter.
    /// </summary>
    public const string PlotterInstrumentsEnableSignal = "Visualization.PlotterInstruments.EnableSignal";

    /// <summary>
    /// Command to move up currently selected internal toolbar button or dropdown item.
    /// </summary>
    public const string PlotterInstrumentsUp = "Visualization.PlotterInstruments.Up";

    /// <summary>
    /// Command to move down currently selected internal toolbar button or dropdown item.
    /// </summary>
    public const string PlotterInstrumentsDown = "Visualization.PlotterInstruments.Down";

    /// <summary>
    /// Command to move the point data cursor forward with wrapping to next signal.
    /// </summary>
    public const string PlotterInstrumentsSignalNextPointStyle = "Visualization.PlotterInstruments.SignalNextPointStyle";

    /// <summary>
    /// Command to move point data cursor backwards with wrapping to next signal.
    /// </summary>
    public const string PlotterInstrumentsSignalPreviousPointStyle = "Visualization.PlotterInstruments.SignalPreviousPointStyle";

    /// <summary>
    /// Set mode to display source value, linear or logarithmic.
    /// </summary>
    public const string PlotterInstrumentsSignalSourceMode = "Visualization.PlotterInstruments.SignalSourceMode";

    /// <summary>
    /// Set mode to display converted value, linear or logarithmic.
    /// </summary>
    public const string PlotterInstrumentsSignalConvertedMode = "Visualization.PlotterInstruments.SignalConvertedMode";

    /// <summary>
    /// Enable/disable cursor mode.
    /// </summary>
    public const string PlotterInstrumentsCursorEnabled = "Visualization.PlotterInstruments.CursorEnabled";

    /// <summary>
    /// Toggle cursor data view fo header.
    /// </summary>
    public const string PlotterInstrumentsCursorDisplayInfoHeader = "Visualization.PlotterInstruments.CursorDisplayInfoHeader";

    /// <summary>
    /// Command to copy legend data to clipboard.
    /// </summary>
    public const string PlotterInstrumentsCopyLegendDataToClipboard = "Visualization.PlotterInstruments.CopyLegendDataToClipboard";

    /// <summary>
    /// Toggle visibility of the legend panel.
    /// </summary>
    public const string PlotterInstrumentsShowLegendFindPanel = "Visualization.PlotterInstruments.ShowLegendFindPanel";

    /// <summary>
    /// Toggle visibility of thebookmarks panel.
    /// </summary>
    public const string PlotterInstrumentsShowBookmarks = "Visualization.PlotterInstruments.ShowBookmarks";

    /// <summary>
    /// Switch the mode to move mode.
    /// </summary>
    public const string PlotterInstrumentsMoveMode = "Visualization.PlotterInstruments.MoveMode";

    /// <summary>
    /// Switch the mode to zoom mode.
    /// </summary>
    public const string PlotterInstrumentsZoomMode = "Visualization.PlotterInstruments.ZoomMode";

    /// <summary>
    /// Complete zoom out.
    /// </summary>
    public const string PlotterInstrumentsRescaleAll = "Visualization.PlotterInstruments.RescaleAll";

    /// <summary>
    /// Toggle visibility of the toolbar.
    /// </summary>
    public const string PlotterInstrumentsToggleToolbar = "Visualization.PlotterInstruments.ToggleToolbar";

    /// <summary>
    /// Toggle visibility of the scrollbar. This scrollbar is updated automatically depending on the vertical zoom.
    /// </summary>
    public const string PlotterInstrumentsToggleScrollbar = "Visualization.PlotterInstruments.ToggleScrollbar";

    /// <summary>
    /// Show or hide the promoted zoom buttons in the toolbar.
    /// </summary>
    public const string PlotterInstrumentsToggleZoom = "Visualization.PlotterInstruments.ToggleZoom";

    /// <summary>
    /// Incidates activation of the DAQ toolbar.
    /// </summary>
    public const string PlotterInstrumentsDaqToolbar = "Visualization.PlotterInstruments.DaqToolbar";

    /// <summary>
    /// Incidates activation of the cursor toolbar.
    /// </summary>
    public const string PlotterInstrumentsCursorToolbar = "Visualization.PlotterInstruments.CursorToolbar";

    /// <summary>
    /// Command to undo zooming/moving.
    /// </summary>
    public const string PlotterInstrumentsUndoZoom = "Visualization.PlotterInstruments.UndoZoom";

    /// <summary>
    /// Command to redo zooming/moving.
    /// </summary>
    public const string PlotterInstrumentsRedoZoom = "Visualization.PlotterInstruments.RedoZoom";

    /// <summary>
    /// Command to enable/disable display of single cursor info.
    /// </summary>
    public const string PlotterInstrumentsCursorSingle = "Visualization.PlotterInstruments.CursorSingle";

    /// <summary>
    /// Command to enable/disable display of delta cursor info.
    /// </summary>
    public const string PlotterInstrumentsCursorDelta = "Visualization.PlotterInstruments.CursorDelta";

    /// <summary>
    /// Command to enable/disable updating of cursor data fields 
    /// (do not flip between single and delta cursor).
    /// </summary>
    public const string PlotterInstrumentsCursorDataFieldPosition = "Visualization.PlotterInstruments.CursorDataFieldPosition";

    /// <summary>
    /// Command to mark or unmark cursor data fields segment as active.
    /// </summary>
    public const string PlotterInstrumentsCursorDataCursorType = "Visualization.PlotterInstruments.CursorDataCursorType";

    /// <summary>
    /// Command to cancel analysis.
    /// </summary>
    public const string PlotterInstrumentsTriggerCancelAnalysis = "Visualization.PlotterInstruments.TriggerCancelAnalysis";

    /// <summary>
    /// Command to remove signal.
    /// </summary>
    public const string PlotterInstrumentsRemoveSignal = "Visualization.PlotterInstruments.RemoveSignal";

    /// <summary>
    /// Command to remove or clear selected signal.
    /// </summary>
    public const string XyPlotterRemoveCurve = "Visualization.XyPlotter.RemoveCurve";

    /// <summary>
    /// Command to set previous signal active.
    /// </summary>
    public const string XyPlotterPreviousCurve = "Visualization.XyPlotter.PreviousCurve";

    /// <summary>
    /// Command to set next signal active.
    /// </summary>
    public const string XyPlotterActivateNextCurve = "Visualization.XyPlotter.ActivateNextCurve";

    /// <summary>
    /// Command to enable curve visibility.
    /// </summary>
    public const string XyPlotterEnableCurve = "Visualization.XyPlotter.EnableCurve";

    /// <summary>
    /// Command to enable grid visibility.
    /// </summary>
    public const string XyPlotterEnableGrid = "Visualization.XyPlotter.EnableGrid";

    /// <summary>
    /// Command to enable cursor visibility.
    /// </summary>
    public const string XyPlotterEnableCursor = "Visualization.XyPlotter.EnableCursor";

    /// <summary>
    /// Command to rescale xy plotter.
    /// </summary>
    public const string XyPlotterRescale = "Visualization.XyPlotter.Rescale";
    // ***
    // *** End Plotter
    // ***

    // ***
    // *** Start TableEditor
    // ***

    /// <summary>
    /// Command to stop edit mode without writing the new value (for direct edit mode).
    /// </summary>
    public const string TableEditorStopEditingWithoutWrite = "Visualization.TableEditor.StopEditingWithoutWrite";
    

    /// <summary>
    /// Command to insert a new point to curve table.
    /// </summary>
    public const string TableEditorAxisInsertPoint = "Visualization.TableEditor.AxisInsertPoint";

    /// <summary>
    /// Command to remove a point from curve table.
    /// </summary>
    public const string TableEditorAxisDeletePoint = "Visualization.TableEditor.AxisDeletePoint";

    /// <summary>
    /// Command to transfer the internal reference values to the selected cells.
    /// </summary>
    public const string TableEditorAssignRefValuesToSelectedCells = "Visualization.TableEditor.AssignRefValuesToSelectedCells";

    /// <summary>
    /// Command to open up dropdown combobox in certain cell when in edit mode.
    /// </summary>
    public const string TableEditorComboboxDropdown = "Visualization.TableEditor.ComboboxDropdown";

    /// <summary>
    /// Command to zoom in graphical view.
    /// </summary>
    public const string TableEditorGraphicalViewZoomIn = "Visualization.TableEditor.GraphicalViewZoomIn";

    /// <summary>
    /// Command to zoom out in graphical view.
    /// </summary>
    public const string TableEditorGraphicalViewZoomOut = "Visualization.TableEditor.GraphicalViewZoomOut";

    /// <summary>
    /// Command to translate in graphical view.
    /// </summary>
    public const string TableEditorGraphicalViewTranslationLeft = "Visualization.TableEditor.GraphicalViewTranslationLeft";

    /// <summary>
    /// Command to translate in graphical view.
    /// </summary>
    public const string TableEditorGraphicalViewTranslationUp = "Visualization.TableEditor.GraphicalViewTranslationUp";

    /// <summary>
    /// Command to translate in graphical view.
    /// </summary>
    public const string TableEditorGraphicalViewTranslationRight = "Visualization.TableEditor.GraphicalViewTranslationRight";

    /// <summary>
    /// Command to translate in graphical view.
    /// </summary>
    public const string TableEditorGraphicalViewTranslationDown = "Visualization.TableEditor.GraphicalViewTranslationDown";

    /// <summary>
    /// Command to enter to edit mode.
    /// </summary>
    public const string TableEditorStartEditing = "Visualization.TableEditor.StartEditing";

    /// <summary>
    /// Command to toggle working insert point in selected cells list.
    /// </summary>
    public const string TableEditorToggleEditPoint = "Visualization.TableEditor.ToggleEditPoint";

    /// <summary>
    /// Command to reset graphical view into original state.
    /// </summary>
    public const string TableEditorResetGraphicalView = "Visualization.TableEditor.ResetGraphicalView";

    /// <summary>
    /// Command to restore the uer defined graphical view
    /// </summary>
    public const string TableEditorRestoreUserDefinedGraphicalView = "Visualization.TableEditor.RestoreUserDefinedGraphicalView";

    /// <summary>
    /// Command to select all the cells of the data area of the table
    /// </summary>
    public const string TableEditorSelectAllCells = "Visualization.TableEditor.SelectAllCells";

    /// <summary>
    /// Command to extend the function value axis at the left side
    /// </summary>
    public const string TableEditorGraphicalViewRotationFunctionValueAxisLeft = "Visualization.TableEditor.GraphicalViewRotationFunctionValueAxisLeft";

    /// <summary>
    /// Command to extend the function value axis at the right side
    /// </summary>
    public const string TableEditorGraphicalViewRotationFunctionValueAxisRight = "Visualization.TableEditor.GraphicalViewRotationFunctionValueAxisRight";

    /// <summary>
    /// Command to copy the selected cells
    /// </summary>
    public const string TableEditorCopySelectedCells = "Visualization.TableEditor.CopySelectedCells";

    /// <summary>
    /// Command to extend the y axis at the left side
    /// </summary>
    public const string TableEditorGraphicalViewRotationYAxisLeft = "Visualization.TableEditor.GraphicalViewRotationYAxisLeft";

    /// <summary>
    /// Command to extend the x axis at the left side
    /// </summary>
    public const string TableEditorGraphicalViewRotationXAxisLeft = "Visualization.TableEditor.GraphicalViewRotationXAxisLeft";

    /// <summary>
    /// Command to extend the y axis at the right side
    /// </summary>
    public const string TableEditorGraphicalViewRotationYAxisRight = "Visualization.TableEditor.GraphicalViewRotationYAxisRight";

    /// <summary>
    /// Command to extend the x axis at the right side
    /// </summary>
    public const string TableEditorGraphicalViewRotationXAxisRight = "Visualization.TableEditor.GraphicalViewRotationXAxisRight";

    /// <summary>
    /// Command to save the user defined graphical view
    /// </summary>
    public const string TableEditorSaveUserDefinedGraphicalView = "Visualization.TableEditor.SaveUserDefinedGraphicalView";

    /// <summary>
    /// Combines or reservates the functio value axis
    /// </summary>
    public const string TableEditorToggleCommonFunctionValueAxis = "Visualization.TableEditor.ToggleCommonFunctionValueAxis";

    /// <summary>
    /// Paste the clipboard to the selected cells
    /// </summary>
    public const string TableEditorPaste = "Visualization.TableEditor.Paste";

    /// <summary>
    /// Command to toggle working insert point in selected cells list or not.
    /// </summary>
    public const string TableEditorToggleWorkingPoint = "Visualization.TableEditor.ToggleWorkingPoint";

    /// <summary>
    /// Command to stop edit mode and write back edited value (indirect edit mode).
    /// </summary>
    public const string TableEditorStopEditingWithWrite = "Visualization.TableEditor.StopEditingWithWrite";

    /// <summary>
    /// Command to cancel the shift focus procedure.
    /// </summary>
    public const string TableEditorEscapeShiftFocus = "Visualization.TableEditor.EscapeShiftFocus";

    // ***
    // *** End TableEditor
    // ***

    // ***
    // *** Start HierarchyArray
    // ***

    /// <summary>
    /// Command to move selection up by one cell.
    /// </summary>
    public const string HierarchyArraySelectionUp = "Visualization.HierarchyArray.SelectionUp";

    /// <summary>
    /// Command to move selection down by one cell.
    /// </summary>
    public const string HierarchyArraySelectionDown = "Visualization.HierarchyArray.SelectionDown";

    /// <summary>
    /// Command to move selection left by one cell.
    /// </summary>
    public const string HierarchyArraySelectionLeft = "Visualization.HierarchyArray.SelectionLeft";

    /// <summary>
    /// Command to move selection right by one cell.
    /// </summary>
    public const string HierarchyArraySelectionRight = "Visualization.HierarchyArray.SelectionRight";

    /// <summary>
    /// Command to delete current row.
    /// </summary>
    public const string HierarchyArrayDelete = "Visualization.HierarchyArray.Delete";

    /// <summary>
    /// Command to toggle column header presenting state (current and reference).
    /// </summary>
    public const string HierarchyArrayToggleHeaderState = "Visualization.HierarchyArray.ToggleHeaderState";

    /// <summary>
    /// Command to start value editing.
    /// </summary>
    public const string HierarchyArrayStartEditing = "Visualization.HierarchyArray.StartEditing";

    /// <summary>
    /// Command to open up dropdown editor.
    /// </summary>
    public const string HierarchyArrayOpenDropDown = "Visualization.HierarchyArray.OpenDropDown";

    /// <summary>
    /// Command to expand sub row entries.
    /// </summary>
    public const string HierarchyArrayExpandSubRows = "Visualization.HierarchyArray.ExpandSubRows";

    /// <summary>
    /// Command to expand all rows.
    /// </summary>
    public const string HierarchyArrayExpandAllRows = "Visualization.HierarchyArray.ExpandAllRows";

    /// <summary>
    /// Command to Collapse sub row entries.
    /// </summary>
    public const string HierarchyArrayCollapseSubRows = "Visualization.HierarchyArray.CollapseSubRows";

    /// <summary>
    /// Command to collapse all rows.
    /// </summary>
    public const string HierarchyArrayCollapseAllRows = "Visualization.HierarchyArray.CollapseAllRows";

    // ***
    // *** End HierarchyArray
    // ***

    // ***
    // *** Start 3DViewer
    // ***

    /// <summary>
    /// Message to get list of contained items from viewer to application.
    /// </summary>
    public const string Viewer3DItems = "Visualization.3DViewer.Items";

    // ***
    // *** End 3DViewer
    // ***

    // ***
    // *** Start DiagnosticInstruments
    // ***

    /// <summary>
    /// Move the splitter towards down(service/parameter) or right(parameter/response).
    /// </summary>
    public const string DiagnosticInstrumentsMoveSplitterDownorright = "Visualization.DiagnosticInstruments.MoveSplitterDownOrRight";

    /// <summary>
    /// Move the splitter towards up(service/parameter) or left(parameter/response).
    /// </summary>
    public const string DiagnosticInstrumentsMoveSplitterUporleft = "Visualization.DiagnosticInstruments.MoveSplitterUpOrLeft";

    /// <summary>
    /// Move the splitter faster towards down(service/parameter) or right(parameter/response).
    /// </summary>
    public const string DiagnosticInstrumentsMoveSplitterDownorrightFast = "Visualization.DiagnosticInstruments.MoveSplitterDownOrRightFast";

    /// <summary>
    /// Move the splitter faster towards up(service/parameter) or left(parameter/response).
    /// </summary>
    public const string DiagnosticInstrumentsMoveSplitterToporleftFast = "Visualization.DiagnosticInstruments.MoveSplitterTopOrLeftFast";

    /// <summary>
    /// Toggles the splitter orientation and maps to command index 37054 in
    /// DiagnosticInstrumentsMapping. Every diagnostic constant in this region is a key of that
    /// dictionary, so no two of them may share a string value. If they did, the collection
    /// initializer's Add would throw while the type initializes, and the first use of
    /// InstrumentCommands would fail with a TypeInitializationException.
    /// </summary>
    public const string DiagnosticInstrumentsToggleSplitterOrientation = "Visualization.DiagnosticInstruments.ToggleSplitterOrientation";

    /// <summary>
    /// Selects the next row in the list control. It maps to index 37055, the slot just after the
    /// four splitter moves (37050 to 37053) and the orientation toggle (37054).
    /// </summary>
    public const string DiagnosticInstrumentsListctrlNextrow = "Visualization.DiagnosticInstruments.ListControlNextRow";

    /// <summary>
    /// Select previous row in the list control.
    /// </summary>
    public const string DiagnosticInstrumentsListctrlPreviousrow = "Visualization.DiagnosticInstruments.ListControlPreviousRow";

    /// <summary>
    /// Selects the first row in the list control and maps to index 37057. The row commands run
    /// next, previous, first, last on 37055 to 37058, and the mapping keeps that order.
    /// </summary>
    public const string DiagnosticInstrumentsListctrlFirstrow = "Visualization.DiagnosticInstruments.ListControlFirstRow";

    /// <summary>
    /// Select last row in the list control.
    /// </summary>
    public const string DiagnosticInstrumentsListctrlLastsrow = "Visualization.DiagnosticInstruments.ListControlLastsRow";

    /// <summary>
    /// Selects the next cell in the list control row and maps to index 37059. The previous-cell
    /// command follows at 37060.
    /// </summary>
    public const string DiagnosticInstrumentsListctrlNextcell = "Visualization.DiagnosticInstruments.ListControlNextCell";

    /// <summary>
    /// Select previous cell in the list control row.
    /// </summary>
    public const string DiagnosticInstrumentsListctrlPreviouscell = "Visualization.DiagnosticInstruments.ListControlPreviousCell";

    /// <summary>
    /// Presses a button in a diagnostic instrument and maps to index 37061. It is separate from
    /// VariableArrayButtonPress, which is not in the mapping and has its own string.
    /// </summary>
    public const string DiagnosticInstrumentsButtonpress = "Visualization.DiagnosticInstruments.ButtonPress";

    /// <summary>
    /// Selects the next item in the tree control and maps to index 37062. The four tree commands
    /// use 37062 to 37065 in the order next, previous, first, last.
    /// </summary>
    public const string DiagnosticInstrumentsTreectrlNextitem = "Visualization.DiagnosticInstruments.TreeControlNextItem";

    /// <summary>
    /// Selects the previous tree control item and maps to index 37063.
    /// </summary>
    public const string DiagnosticInstrumentsTreectrlPreviousitem = "Visualization.DiagnosticInstruments.TreeControlPreviousItem";

    /// <summary>
    /// Selects the first tree control item and maps to index 37064.
    /// </summary>
    public const string DiagnosticInstrumentsTreectrlFirstitem = "Visualization.DiagnosticInstruments.TreeControlFirstItem";

    /// <summary>
    /// Selects the last tree control item and maps to index 37065. This is the last of the
    /// contiguous 37050 to 37065 block. The next indices, 37066 to 37080, belong to the Dtc and Udi
    /// commands further down.
    /// </summary>
    public const string DiagnosticInstrumentsTreectrlLastitem = "Visualization.DiagnosticInstruments.TreeControlLastItem";

    /// <summary>
    /// Resets the focus and maps to index 37081. The focus and movement commands take 37081 to
    /// 37084, after the Udi block ends at 37080.
    /// </summary>
    public const string DiagnosticInstrumentsResetFocus = "Visualization.DiagnosticInstruments.ResetFocus";

    /// <summary>
    /// Shifts the focus and maps to index 37082.
    /// </summary>
    public const string DiagnosticInstrumentsShiftFocus = "Visualization.DiagnosticInstruments.ShiftFocus";

    /// <summary>
    /// Moves forward and maps to index 37083.
    /// </summary>
    public const string DiagnosticInstrumentsMoveforward = "Visualization.DiagnosticInstruments.MoveForward";

    /// <summary>
    /// Moves backward and maps to index 37084. Index 37085 is taken by
    /// DtcInstrumentLogicallinkReadservice, so an insertion here must not reuse it.
    /// </summary>
    public const string DiagnosticInstrumentsMovebackward = "Visualization.DiagnosticInstruments.MoveBackward";

    /// <summary>
    /// Switches the response view's minimum information mode and maps to index 37090. Indices 37086
    /// to 37089 are not used by any entry in the mapping.
    /// </summary>
    public const string DiagnosticInstrumentsResponseMinimuminformationmode = "Visualization.DiagnosticInstruments.ResponseMinimumInformationMode";

    /// <summary>
    /// Switches automatic clearing of the response on execute and maps to index 37091.
    /// </summary>
    public const string DiagnosticInstrumentsResponseAutoclearonexecute = "Visualization.DiagnosticInstruments.ResponseAutoClearOnExecute";

    /// <summary>
    /// Applies the parameter default value and maps to index 37092.
    /// </summary>
    public const string DiagnosticInstrumentsParameterDefaultvalue = "Visualization.DiagnosticInstruments.ParameterDefaultValue";

    /// <summary>
    /// Switches the tree to hierarchical mode and maps to index 37093. The identifier's spelling
    /// differs from its string value, which ends in "TreeModeHierarchical". Lookups compare the
    /// string, not the identifier.
    /// </summary>
    public const string DiagnosticInstrumentsTreemodeHierachical = "Visualization.DiagnosticInstruments.TreeModeHierarchical";

    /// <summary>
    /// Copies the whole response and maps to index 37094. The response copy commands use 37094 to
    /// 37098 in the order all, selection, name, value, unit.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopyAll = "Visualization.DiagnosticInstruments.ResponseCopyAll";

    /// <summary>
    /// Copies the selected response part and maps to index 37095.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopySelection = "Visualization.DiagnosticInstruments.ResponseCopySelection";

    /// <summary>
    /// Copies the response name and maps to index 37096.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopyName = "Visualization.DiagnosticInstruments.ResponseCopyName";

    /// <summary>
    /// Copies the response value and maps to index 37097.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopyValue = "Visualization.DiagnosticInstruments.ResponseCopyValue";

    /// <summary>
    /// Copies the response unit and maps to index 37098.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopyUnit = "Visualization.DiagnosticInstruments.ResponseCopyUnit";

    /// <summary>
    /// Copies the parameter name and maps to index 37099, the last index in the 37xxx range. The
    /// remaining parameter copy commands switch to the 33201 range, so these indices are not
    /// ordered by command group.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopyName = "Visualization.DiagnosticInstruments.ParameterCopyName";

    /// <summary>
    /// Copies all parameters and maps to index 33201, the start of the 33201 to 33240 block.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopyAll = "Visualization.DiagnosticInstruments.ParameterCopyAll";

    /// <summary>
    /// Copies the parameter selection and maps to index 33202.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopySelection = "Visualization.DiagnosticInstruments.ParameterCopySelection";

    /// <summary>
    /// Copies the parameter value and maps to index 33203.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopyValue = "Visualization.DiagnosticInstruments.ParameterCopyValue";

    /// <summary>
    /// Copies the parameter unit and maps to index 33204.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopyUnit = "Visualization.DiagnosticInstruments.ParameterCopyUnit";

    /// <summary>
    /// Copies the parameter type and maps to index 33205.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopyType = "Visualization.DiagnosticInstruments.ParameterCopyType";

    /// <summary>
    /// Copies the parameter value range and maps to index 33206.
    /// </summary>
    public const string DiagnosticInstrumentsParameterCopyValuerange = "Visualization.DiagnosticInstruments.ParameterCopyValueRange";

    /// <summary>
    /// Copies the service tree name and maps to index 33207. Index 33208 is not assigned, so the Ll
    /// commands start at 33209.
    /// </summary>
    public const string DiagnosticInstrumentsServicetreeCopyName = "Visualization.DiagnosticInstruments.ServiceTreeCopyName";

    /// <summary>
    /// Copies all Ll entries and maps to index 33209. The string value is "LlCopyAll", with no
    /// "Dtc" part, even though the identifier has one.
    /// </summary>
    public const string DiagnosticInstrumentsDtcLlCopyAll = "Visualization.DiagnosticInstruments.LlCopyAll";

    /// <summary>
    /// Copies the Ll selection and maps to index 33210. The string value again lacks the "Dtc" part
    /// of the identifier.
    /// </summary>
    public const string DiagnosticInstrumentsDtcLlCopySelection = "Visualization.DiagnosticInstruments.LlCopySelection";

    /// <summary>
    /// Copies the Ll and maps to index 33211.
    /// </summary>
    public const string DiagnosticInstrumentsDtcLlCopyLl = "Visualization.DiagnosticInstruments.LlCopyLl";

    /// <summary>
    /// Copies the Ll read service and maps to index 33212.
    /// </summary>
    public const string DiagnosticInstrumentsDtcLlCopyReadservice = "Visualization.DiagnosticInstruments.LlCopyReadService";

    /// <summary>
    /// Copies all fault read entries and maps to index 33213. The fault read copy commands use
    /// 33213 to 33217.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopyAll = "Visualization.DiagnosticInstruments.FaultReadCopyAll";

    /// <summary>
    /// Copies the fault read selection and maps to index 33214.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopySelection = "Visualization.DiagnosticInstruments.FaultReadCopySelection";

    /// <summary>
    /// Copies the fault read Ll and maps to index 33215.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopyLl = "Visualization.DiagnosticInstruments.FaultReadCopyLl";

    /// <summary>
    /// Copies the fault read display trouble code and maps to index 33216. The identifier and the
    /// string share the spelling "Trouple". Renaming either one alone would break the match between
    /// callers and the mapping.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopyDisplaytrouplecode = "Visualization.DiagnosticInstruments.FaultReadCopyDisplayTroupleCode";

    /// <summary>
    /// Copies the fault read description and maps to index 33217.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopyDescription = "Visualization.DiagnosticInstruments.FaultReadCopyDescription";

    /// <summary>
    /// Copies all Dtc parameters and maps to index 33218. Unlike the Ll and fault read strings,
    /// this string keeps the "Dtc" part.
    /// </summary>
    public const string DiagnosticInstrumentsDtcParameterCopyAll = "Visualization.DiagnosticInstruments.DtcParameterCopyAll";

    /// <summary>
    /// Copies the Dtc parameter selection and maps to index 33219.
    /// </summary>
    public const string DiagnosticInstrumentsDtcParameterCopySelection = "Visualization.DiagnosticInstruments.DtcParameterCopySelection";

    /// <summary>
    /// Copies the Dtc parameter and maps to index 33220.
    /// </summary>
    public const string DiagnosticInstrumentsDtcParameterCopyParameter = "Visualization.DiagnosticInstruments.DtcParameterCopyParameter";

    /// <summary>
    /// Copies the Dtc parameter value and maps to index 33221.
    /// </summary>
    public const string DiagnosticInstrumentsDtcParameterCopyValue = "Visualization.DiagnosticInstruments.DtcParameterCopyValue";

    /// <summary>
    /// Copies the Dtc parameter unit and maps to index 33222.
    /// </summary>
    public const string DiagnosticInstrumentsDtcParameterCopyUnit = "Visualization.DiagnosticInstruments.DtcParameterCopyUnit";

    /// <summary>
    /// Copies the response value range and maps to index 33223. Its index falls in the 332xx block,
    /// not next to the other response copy commands at 37094 to 37098.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopyValuerange = "Visualization.DiagnosticInstruments.ResponseCopyValueRange";

    /// <summary>
    /// Copies the parameter short path (advanced copy) and maps to index 33224.
    /// </summary>
    public const string DiagnosticInstrumentsParameterAdvancedCopyShortpath = "Visualization.DiagnosticInstruments.ParameterAdvancedCopyShortPath";

    /// <summary>
    /// Copies the parameter in Aud form (advanced copy) and maps to index 33225.
    /// </summary>
    public const string DiagnosticInstrumentsParameterAdvancedCopyAud = "Visualization.DiagnosticInstruments.ParameterAdvancedCopyAud";

    /// <summary>
    /// Python.
    /// </summary>
    public const string DiagnosticInstrumentsParameterAdvancedCopyPhyton = "Visualization.DiagnosticInstruments.ParameterAdvancedCopyPython";

    /// <summary>
    /// Copies the response short path (advanced copy) and maps to index 33227. It directly follows
    /// the Python parameter copy at 33226.
    /// </summary>
    public const string DiagnosticInstrumentsResponseAdvancedCopyShortpath = "Visualization.DiagnosticInstruments.ResponseAdvancedCopyShortPath";

    /// <summary>
    /// Copies the service tree short name and maps to index 33228.
    /// </summary>
    public const string DiagnosticInstrumentsServicetreeCopyShortName = "Visualization.DiagnosticInstruments.ServiceTreeCopyShortName";

    /// <summary>
    /// Copies the service tree service id and maps to index 33229.
    /// </summary>
    public const string DiagnosticInstrumentsServicetreeCopyServiceId = "Visualization.DiagnosticInstruments.ServiceTreeCopyServiceId";

    /// <summary>
    /// Copies the Ll short name and maps to index 33230. The string value is "LlCopyLlShortName",
    /// without "Dtc".
    /// </summary>
    public const string DiagnosticInstrumentsDtcLlCopyLlShortname = "Visualization.DiagnosticInstruments.LlCopyLlShortName";

    /// <summary>
    /// Copies the fault read trouble code and maps to index 33231. It is spelled "Trouple" in both
    /// the identifier and the string.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopyTrouplecode = "Visualization.DiagnosticInstruments.FaultReadCopyTroupleCode";

    /// <summary>
    /// Copies the fault read Ll short name and maps to index 33232.
    /// </summary>
    public const string DiagnosticInstrumentsDtcFaultreadCopyLlShortName = "Visualization.DiagnosticInstruments.FaultReadCopyLlShortName";

    /// <summary>
    /// Copies the parameter in Pdu form (advanced copy) and maps to index 33233.
    /// </summary>
    public const string DiagnosticInstrumentsParameterAdvancedCopyPdu = "Visualization.DiagnosticInstruments.ParameterAdvancedCopyPdu";

    /// <summary>
    /// Copies the response range information and maps to index 33234.
    /// </summary>
    public const string DiagnosticInstrumentsResponseCopyRangeinfo = "Visualization.DiagnosticInstruments.ResponseCopyRangeInfo";

    /// <summary>
    /// Copies the unique name of the Ll read service and maps to index 33235.
    /// </summary>
    public const string DiagnosticInstrumentsDtcLlCopyReadserviceUniqueName = "Visualization.DiagnosticInstruments.LlCopyReadServiceUniqueName";

    /// <summary>
    /// Selects the fault read configuration and maps to index 33236. The identifier reads
    /// "Xmlkonfiguration" and "Fautlread", while the string reads
    /// "XmlConfigurationFaultReadConfiguration". Only the string takes part in lookups.
    /// </summary>
    public const string DiagnosticInstrumentsXmlkonfigurationFautlreadconfiguration = "Visualization.DiagnosticInstruments.XmlConfigurationFaultReadConfiguration";

    /// <summary>
    /// Selects the environment read configuration and maps to index 33237. The string uses
    /// "XmlConfiguration" where the identifier uses "Xmlkonfiguration".
    /// </summary>
    public const string DiagnosticInstrumentsXmlkonfigurationEnvreadconfiguration = "Visualization.DiagnosticInstruments.XmlConfigurationEnvReadConfiguration";

    /// <summary>
    /// Clears a single fault via configuration and maps to index 33238.
    /// </summary>
    public const string DiagnosticInstrumentsXmlkonfigurationFaultclearsingle = "Visualization.DiagnosticInstruments.XmlConfigurationFaultClearSingle";

    /// <summary>
    /// Clears all faults via configuration and maps to index 33239. The one remaining index in this
    /// block, 33240, goes to DtcInstrumentTaborderGetsplitter.
    /// </summary>
    public const string DiagnosticInstrumentsXmlkonfigurationFaultclearall = "Visualization.DiagnosticInstruments.XmlConfigurationFaultClearAll";

    /// <summary>
    /// Dtc instrument interface for setting update rate
    /// </summary>
    public const string DtcInstrumentLogicallinkUpdaterate = "Visualization.DiagnosticInstruments.LogicalLinkUpdateRate";

    /// <summary>
    /// Dtc instrument interface for reading environment data
    /// </summary>
    public const string DtcInstrumentLogicallinkReadenvdata = "Visualization.DiagnosticInstruments.LogicalLinkReadEnvData";

    /// <summary>
    /// Dtc instrument interface for updating current selected ll
    /// </summary>
    public const string DtcInstrumentUpdateSelectedLls = "Visualization.DiagnosticInstruments.UpdateSelectedLls";

    /// <summary>
    /// Dtc instrument interface for updating all lls
    /// </summary>
    public const string DtcInstrumentUpdateAllLls = "Visualization.DiagnosticInstruments.UpdateAllLls";

    /// <summary>
    /// Dtc instrument interface for clearing all Ll list
    /// </summary>
    public const string DtcInstrumentClearAllLls = "Visualization.DiagnosticInstruments.ClearAllLls";

    /// <summary>
    /// Dtc instrument interface for clearing selected ll
    /// </summary>
    public const string DtcInstrumentClearSelectedLl = "Visualization.DiagnosticInstruments.ClearSelectedLl";

    /// <summary>
    /// Dtc instrument interface for setting lock update flag
    /// </summary>
    public const string DtcInstrumentLockUpdate = "Visualization.DiagnosticInstruments.LockUpdate";

    /// <summary>
    /// Dtc instrument send message to save the display to file.
    /// </summary>
    public const string DtcInstrumentSavetofile = "Visualization.DiagnosticInstruments.SaveToFile";

    /// <summary>
    /// Dtc instrument set to read service mode of logical link.
    /// </summary>
    public const string DtcInstrumentLogicallinkReadservice = "Visualization.DiagnosticInstruments.LogicalLinkReadService";

    /// <summary>
    /// Dtc instrument message to get Variable tab-order splitter info from application.
    /// </summary>
    public const string DtcInstrumentTaborderGetsplitter = "Visualization.DiagnosticInstruments.TabOrderGetSplitter";

    #region Udi commands

    /// <summary>
    /// Udi Instrument Request parameter edit flag to mark the edit completion
    /// </summary>
    public const string UdiInstrumentRequestparameterEdit = "Visualization.UdiInstrument.RequestParameterEdit";

    /// <summary>
    /// Udi Instrument Start or stop to update instrument
    /// </summary>
    public const string UdiInstrumentExecuteCyclically = "Visualization.UdiInstrument.ExecuteCyclically";

    /// <summary>
    /// Udi Instrument Update rate
    /// </summary>
    public const string UdiInstrumentComboUpdaterate = "Visualization.UdiInstrument.ComboUpdateRate";

    /// <summary>
    /// Udi Instrument Execute instrument once
    /// </summary>
    public const string UdiInstrumentExecute = "Visualization.UdiInstrument.Execute";

    /// <summary>
    /// Udi Instrument Cancel the execution of instrument
    /// </summary>
    public const string UdiInstrumentCancel = "Visualization.UdiInstrument.Cancel";

    /// <summary>
    /// Udi Instrument Clear the display
    /// </summary>
    public const string UdiInstrumentClearDisplay = "Visualization.UdiInstrument.ClearDisplay";

    /// <summary>
    /// Udi Instrument send message to save the display to file
    /// </summary>
    public const string UdiInstrumentSavetofile = "Visualization.UdiInstrument.SaveToFile";

    #endregion Udi commands

    // ***
    // *** End DiagnosticInstruments
    // ***

    /// <summary>
    /// Maps each diagnostic command to its numeric command index.
    /// </summary>
    public static Dictionary<string, uint> DiagnosticInstrumentsMapping { get; } = new()
    {
        { DiagnosticInstrumentsMoveSplitterDownorright, 37050 },
        { DiagnosticInstrumentsMoveSplitterUporleft, 37051 },
        { DiagnosticInstrumentsMoveSplitterDownorrightFast, 37052 },
        { DiagnosticInstrumentsMoveSplitterToporleftFast, 37053 },
        { DiagnosticInstrumentsToggleSplitterOrientation, 37054 },
        { DiagnosticInstrumentsListctrlNextrow, 37055 },
        { DiagnosticInstrumentsListctrlPreviousrow, 37056 },
        { DiagnosticInstrumentsListctrlFirstrow, 37057 },
        { DiagnosticInstrumentsListctrlLastsrow, 37058 },
        { DiagnosticInstrumentsListctrlNextcell, 37059 },
        { DiagnosticInstrumentsListctrlPreviouscell, 37060 },
        { DiagnosticInstrumentsButtonpress, 37061 },
        { DiagnosticInstrumentsTreectrlNextitem, 37062 },
        { DiagnosticInstrumentsTreectrlPreviousitem, 37063 },
        { DiagnosticInstrumentsTreectrlFirstitem, 37064 },
        { DiagnosticInstrumentsTreectrlLastitem, 37065 },
        { DiagnosticInstrumentsResetFocus, 37081 },
        { DiagnosticInstrumentsShiftFocus, 37082 },
        { DiagnosticInstrumentsMoveforward, 37083 },
        { DiagnosticInstrumentsMovebackward, 37084 },
        { DiagnosticInstrumentsResponseMinimuminformationmode, 37090 },
        { DiagnosticInstrumentsResponseAutoclearonexecute, 37091 },
        { DiagnosticInstrumentsParameterDefaultvalue, 37092 },
        { DiagnosticInstrumentsTreemodeHierachical, 37093 },
        { DiagnosticInstrumentsResponseCopyAll, 37094 },
        { DiagnosticInstrumentsResponseCopySelection, 37095 },
        { DiagnosticInstrumentsResponseCopyName, 37096 },
        { DiagnosticInstrumentsResponseCopyValue, 37097 },
        { DiagnosticInstrumentsResponseCopyUnit, 37098 },
        { DiagnosticInstrumentsParameterCopyName, 37099 },
        { DiagnosticInstrumentsParameterCopyAll, 33201 },
        { DiagnosticInstrumentsParameterCopySelection, 33202 },
        { DiagnosticInstrumentsParameterCopyValue, 33203 },
        { DiagnosticInstrumentsParameterCopyUnit, 33204 },
        { DiagnosticInstrumentsParameterCopyType, 33205 },
        { DiagnosticInstrumentsParameterCopyValuerange, 33206 },
        { DiagnosticInstrumentsServicetreeCopyName, 33207 },
        { DiagnosticInstrumentsDtcLlCopyAll, 33209 },
        { DiagnosticInstrumentsDtcLlCopySelection, 33210 },
        { DiagnosticInstrumentsDtcLlCopyLl, 33211 },
        { DiagnosticInstrumentsDtcLlCopyReadservice, 33212 },
        { DiagnosticInstrumentsDtcFaultreadCopyAll, 33213 },
        { DiagnosticInstrumentsDtcFaultreadCopySelection, 33214 },
        { DiagnosticInstrumentsDtcFaultreadCopyLl, 33215 },
        { DiagnosticInstrumentsDtcFaultreadCopyDisplaytrouplecode, 33216 },
        { DiagnosticInstrumentsDtcFaultreadCopyDescription, 33217 },
        { DiagnosticInstrumentsDtcParameterCopyAll, 33218 },
        { DiagnosticInstrumentsDtcParameterCopySelection, 33219 },
        { DiagnosticInstrumentsDtcParameterCopyParameter, 33220 },
        { DiagnosticInstrumentsDtcParameterCopyValue, 33221 },
        { DiagnosticInstrumentsDtcParameterCopyUnit, 33222 },
        { DiagnosticInstrumentsResponseCopyValuerange, 33223 },
        { DiagnosticInstrumentsParameterAdvancedCopyShortpath, 33224 },
        { DiagnosticInstrumentsParameterAdvancedCopyAud, 33225 },
        { DiagnosticInstrumentsParameterAdvancedCopyPhyton, 33226 },
        { DiagnosticInstrumentsResponseAdvancedCopyShortpath, 33227 },
        { DiagnosticInstrumentsServicetreeCopyShortName, 33228 },
        { DiagnosticInstrumentsServicetreeCopyServiceId, 33229 },
        { DiagnosticInstrumentsDtcLlCopyLlShortname, 33230 },
        { DiagnosticInstrumentsDtcFaultreadCopyTrouplecode, 33231 },
        { DiagnosticInstrumentsDtcFaultreadCopyLlShortName, 33232 },
        { DiagnosticInstrumentsParameterAdvancedCopyPdu, 33233 },
        { DiagnosticInstrumentsResponseCopyRangeinfo, 33234 },
        { DiagnosticInstrumentsDtcLlCopyReadserviceUniqueName, 33235 },
        { DiagnosticInstrumentsXmlkonfigurationFautlreadconfiguration, 33236 },
        { DiagnosticInstrumentsXmlkonfigurationEnvreadconfiguration, 33237 },
        { DiagnosticInstrumentsXmlkonfigurationFaultclearsingle, 33238 },
        { DiagnosticInstrumentsXmlkonfigurationFaultclearall, 33239 },
        { DtcInstrumentLogicallinkUpdaterate, 37066 },
        { DtcInstrumentLogicallinkReadenvdata, 37067 },
        { DtcInstrumentUpdateSelectedLls, 37068 },
        { DtcInstrumentUpdateAllLls, 37069 },
        { DtcInstrumentClearAllLls, 37070 },
        { DtcInstrumentClearSelectedLl, 37071 },
        { DtcInstrumentLockUpdate, 37072 },
        { DtcInstrumentSavetofile, 37073 },
        { DtcInstrumentLogicallinkReadservice, 37085 },
        { DtcInstrumentTaborderGetsplitter, 33240 },
        { UdiInstrumentRequestparameterEdit, 37074 },
        { UdiInstrumentExecuteCyclically, 37075 },
        { UdiInstrumentComboUpdaterate, 37076 },
        { UdiInstrumentExecute, 37077 },
        { UdiInstrumentCancel, 37078 },
        { UdiInstrumentClearDisplay, 37079 },
        { UdiInstrumentSavetofile, 37080 }
    };
}
